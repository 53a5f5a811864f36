/*
 * Holds one TOB_* record as an EntityBase entity that raises change notifications. Every property
 * is backed by its own private field. Its setter returns when the new value equals the stored one.
 * Otherwise it assigns the value and calls NotifyPropertyChanged with the property's own name.
 * Because no property reads another, each notification stands for exactly one changed field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using Veltavik.Criptografia;
using System.Data.Entity;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Relies on EntityBase for NotifyPropertyChanged; no other logic is added here.
    /// </summary>
    public class TIPOOBRA : EntityBase
    {
        private int _TOB_ID;
        private string _TOB_NOMBRE;
        private int _TOB_ORDEN;
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned, and nothing here sets it automatically.
        /// </summary>
        private DateTime _TOB_FECHAALTA;
        private DateTime _TOB_FECHAMODIFICACION;
        private Int32 _TOB_IDLOCAL;
        private Int32 _TOB_IDCREADOR;
        private Int32 _TOB_IDMODIFICADOR;

        public int TOB_ID
        {
            get { return _TOB_ID; }
            set
            {
                // Boxing both ints and comparing with object.Equals gives value equality, so an
                // unchanged id causes no notification.
                if (object.Equals(value, _TOB_ID))
                {
                    return;
                }
                _TOB_ID = value;
                NotifyPropertyChanged("TOB_ID");
            }
        }


        public string TOB_NOMBRE
        {
            get { return _TOB_NOMBRE; }
            set
            {
                // Content comparison is case-sensitive: "Abc" to "ABC" is a change and is
                // reported.
                if (object.Equals(value, _TOB_NOMBRE))
                {
                    return;
                }
                _TOB_NOMBRE = value;
                NotifyPropertyChanged("TOB_NOMBRE");
            }
        }

        public int TOB_ORDEN
        {
            get { return _TOB_ORDEN; }
            set
            {
                if (object.Equals(value, _TOB_ORDEN))
                {
                    return;
                }
                _TOB_ORDEN = value;
                NotifyPropertyChanged("TOB_ORDEN");
            }
        }



        public System.DateTime TOB_FECHAALTA
        {
            get { return _TOB_FECHAALTA; }
            set
            {
                if (object.Equals(value, _TOB_FECHAALTA))
                {
                    return;
                }
                _TOB_FECHAALTA = value;
                NotifyPropertyChanged("TOB_FECHAALTA");
            }
        }

        public System.DateTime TOB_FECHAMODIFICACION
        {
            get { return _TOB_FECHAMODIFICACION; }
            set
            {
                // Two DateTime values with the same ticks but a different Kind are equal here, so
                // no notification is raised.
                if (object.Equals(value, _TOB_FECHAMODIFICACION))
                {
                    return;
                }
                _TOB_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TOB_FECHAMODIFICACION");
            }
        }

        public int TOB_IDLOCAL
        {
            get { return _TOB_IDLOCAL; }
            set
            {
                if (object.Equals(value, _TOB_IDLOCAL))
                {
                    return;
                }
                _TOB_IDLOCAL = value;
                NotifyPropertyChanged("TOB_IDLOCAL");
            }
        }

        public int TOB_IDCREADOR
        {
            get { return _TOB_IDCREADOR; }
            set
            {
                if (object.Equals(value, _TOB_IDCREADOR))
                {
                    return;
                }
                _TOB_IDCREADOR = value;
                NotifyPropertyChanged("TOB_IDCREADOR");
            }
        }

        public int TOB_IDMODIFICADOR
        {
            get { return _TOB_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _TOB_IDMODIFICADOR))
                {
                    return;
                }
                _TOB_IDMODIFICADOR = value;
                // As in every setter, the literal must equal the property name for listeners to
                // match it.
                NotifyPropertyChanged("TOB_IDMODIFICADOR");
            }
        }

   
    }
}
