/*
 * Carries nine values as change-notifying properties on the inherited EntityBase: four ids, a
 * name, an ordering integer, a second string and two timestamps. Every setter skips the write and
 * the notification when the new value equals the stored one. Otherwise it stores the value and
 * reports the property name. The properties are independent, and none of them validates its input.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class INT_PROGRAMACION : EntityBase
    {
        private int _IPR_ID;
        private string _IPR_NOMBRE;
        /// <summary>
        /// A bare int with no range check, so duplicate, zero or negative orders are kept exactly
        /// as given.
        /// </summary>
        private int _IPR_ORDEN;
        private string _IPR_ESDEFECTOMOVILIDAD;
        private DateTime _IPR_FECHAALTA;
        private DateTime _IPR_FECHAMODIFICACION;
        private int _IPR_IDLOCAL;
        private int _IPR_IDCREADOR;
        private int _IPR_IDMODIFICADOR;

        public int IPR_ID
        {
            get { return _IPR_ID; }
            set
            {
                if (Equals(value, _IPR_ID)) return;
                _IPR_ID = value;
                NotifyPropertyChanged(nameof(IPR_ID));
            }
        }


        public string IPR_NOMBRE
        {
            get { return _IPR_NOMBRE; }
            set
            {
                // Ordinal, case-sensitive string comparison: re-assigning the same text or null
                // over null is silent, while a change only in case is stored and reported.
                if (Equals(value, _IPR_NOMBRE)) return;
                _IPR_NOMBRE = value;
                NotifyPropertyChanged(nameof(IPR_NOMBRE));
            }
        }


        public int IPR_ORDEN
        {
            get { return _IPR_ORDEN; }
            set
            {
                // Both operands are boxed and compared by value, so setting IPR_ORDEN from 3 to 3
                // returns early and from 3 to 4 notifies.
                if (Equals(value, _IPR_ORDEN)) return;
                _IPR_ORDEN = value;
                NotifyPropertyChanged(nameof(IPR_ORDEN));
            }
        }


        public string IPR_ESDEFECTOMOVILIDAD
        {
            get { return _IPR_ESDEFECTOMOVILIDAD; }
            set
            {
                // Any string is accepted here, including null and empty.
                if (Equals(value, _IPR_ESDEFECTOMOVILIDAD)) return;
                _IPR_ESDEFECTOMOVILIDAD = value;
                NotifyPropertyChanged(nameof(IPR_ESDEFECTOMOVILIDAD));
            }
        }


        public DateTime IPR_FECHAALTA
        {
            get { return _IPR_FECHAALTA; }
            set
            {
                // DateTime equality looks only at ticks, so the same instant with a different Kind
                // is ignored.
                if (Equals(value, _IPR_FECHAALTA)) return;
                _IPR_FECHAALTA = value;
                NotifyPropertyChanged(nameof(IPR_FECHAALTA));
            }
        }


        public DateTime IPR_FECHAMODIFICACION
        {
            get { return _IPR_FECHAMODIFICACION; }
            set
            {
                // Nothing updates this timestamp when other properties change; callers set it
                // explicitly.
                if (Equals(value, _IPR_FECHAMODIFICACION)) return;
                _IPR_FECHAMODIFICACION = value;
                NotifyPropertyChanged(nameof(IPR_FECHAMODIFICACION));
            }
        }


        public int IPR_IDLOCAL
        {
            get { return _IPR_IDLOCAL; }
            set
            {
                if (Equals(value, _IPR_IDLOCAL)) return;
                _IPR_IDLOCAL = value;
                NotifyPropertyChanged(nameof(IPR_IDLOCAL));
            }
        }


        public int IPR_IDCREADOR
        {
            get { return _IPR_IDCREADOR; }
            set
            {
                if (Equals(value, _IPR_IDCREADOR)) return;
                _IPR_IDCREADOR = value;
                NotifyPropertyChanged(nameof(IPR_IDCREADOR));
            }
        }


        public int IPR_IDMODIFICADOR
        {
            get { return _IPR_IDMODIFICADOR; }
            set
            {
                // Same early-return pattern as every other setter: the check runs before the write
                // so that an unchanged value never triggers NotifyPropertyChanged.
                if (Equals(value, _IPR_IDMODIFICADOR)) return;
                _IPR_IDMODIFICADOR = value;
                NotifyPropertyChanged(nameof(IPR_IDMODIFICADOR));
            }
        }
    }
}
