/*
 * Represents a record of nine change-notifying values on the inherited EntityBase: four ids, a
 * name, an ordering integer, a second string and two timestamps. A setter stores a new value and
 * reports its property name only when the value differs from the stored one. The explicit
 * constructor does nothing, so a new instance starts with type defaults.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class INT_TIEMPOA : EntityBase
    {
        private int _ITA_ID;
        private string _ITA_NOMBRE;
        /// <summary>
        /// Defaults to 0; no check keeps order values positive or unique.
        /// </summary>
        private int _ITA_ORDEN;
        private string _ITA_ESBONO;
        private DateTime _ITA_FECHAALTA;
        private DateTime _ITA_FECHAMODIFICACION;
        private int _ITA_IDLOCAL;
        private int _ITA_IDCREADOR;
        private int _ITA_IDMODIFICADOR;

        public int ITA_ID
        {
            get { return _ITA_ID; }
            set
            {
                // With boxed value comparison, assigning 7 over 7 returns at once, while 7 over 0
                // stores 7 and reports "ITA_ID".
                if (Equals(value, _ITA_ID)) return;
                _ITA_ID = value;
                NotifyPropertyChanged(nameof(ITA_ID));
            }
        }


        public string ITA_NOMBRE
        {
            get { return _ITA_NOMBRE; }
            set
            {
                // Strings compare by content, ordinally and case-sensitively, with null equal only
                // to null.
                if (Equals(value, _ITA_NOMBRE)) return;
                _ITA_NOMBRE = value;
                NotifyPropertyChanged(nameof(ITA_NOMBRE));
            }
        }


        public int ITA_ORDEN
        {
            get { return _ITA_ORDEN; }
            set
            {
                if (Equals(value, _ITA_ORDEN)) return;
                _ITA_ORDEN = value;
                NotifyPropertyChanged(nameof(ITA_ORDEN));
            }
        }


        public string ITA_ESBONO
        {
            get { return _ITA_ESBONO; }
            set
            {
                // This string is stored unchecked, so null, empty or any other text is accepted.
                if (Equals(value, _ITA_ESBONO)) return;
                _ITA_ESBONO = value;
                NotifyPropertyChanged(nameof(ITA_ESBONO));
            }
        }


        public DateTime ITA_FECHAALTA
        {
            get { return _ITA_FECHAALTA; }
            set
            {
                // DateTime equality uses ticks alone, so a change only of Kind is treated as no
                // change.
                if (Equals(value, _ITA_FECHAALTA)) return;
                _ITA_FECHAALTA = value;
                NotifyPropertyChanged(nameof(ITA_FECHAALTA));
            }
        }


        public DateTime ITA_FECHAMODIFICACION
        {
            get { return _ITA_FECHAMODIFICACION; }
            set
            {
                // No setter here refreshes this timestamp automatically; callers must assign it.
                if (Equals(value, _ITA_FECHAMODIFICACION)) return;
                _ITA_FECHAMODIFICACION = value;
                NotifyPropertyChanged(nameof(ITA_FECHAMODIFICACION));
            }
        }


        public int ITA_IDLOCAL
        {
            get { return _ITA_IDLOCAL; }
            set
            {
                if (Equals(value, _ITA_IDLOCAL)) return;
                _ITA_IDLOCAL = value;
                NotifyPropertyChanged(nameof(ITA_IDLOCAL));
            }
        }


        public int ITA_IDCREADOR
        {
            get { return _ITA_IDCREADOR; }
            set
            {
                if (Equals(value, _ITA_IDCREADOR)) return;
                _ITA_IDCREADOR = value;
                NotifyPropertyChanged(nameof(ITA_IDCREADOR));
            }
        }


        public int ITA_IDMODIFICADOR
        {
            get { return _ITA_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _ITA_IDMODIFICADOR)) return;
                _ITA_IDMODIFICADOR = value;
                NotifyPropertyChanged(nameof(ITA_IDMODIFICADOR));
            }
        }


        /// <summary>
        /// Adds no setup beyond the defaults, so a new instance has ITA_ID 0, null strings and
        /// DateTime.MinValue dates, and none of these raised a notification.
        /// </summary>
        public INT_TIEMPOA()
        {
        }
    }
}
