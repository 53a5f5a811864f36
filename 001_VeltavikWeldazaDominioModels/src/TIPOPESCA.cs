/*
 * Holds one TPE_* record as an EntityBase entity with change notification. Each property wraps a
 * private field. Its setter returns early on an equal value and otherwise stores it and calls
 * NotifyPropertyChanged with the property's name. Nothing is derived or computed, so setting the
 * same value twice produces a single notification.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using Veltavik.Criptografia;
using System.Data.Entity;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Uses the NotifyPropertyChanged inherited from EntityBase and adds no members beyond the
    /// field-backed properties.
    /// </summary>
    public class TIPOPESCA : EntityBase
    {
        private int _TPE_ID;
        private string _TPE_NOMBRE;
        private int _TPE_ORDEN;
        /// <summary>
        /// Stays at DateTime.MinValue until a caller assigns it; no setter fills it in.
        /// </summary>
        private DateTime _TPE_FECHAALTA;
        private DateTime _TPE_FECHAMODIFICACION;
        private Int32 _TPE_IDLOCAL;
        private Int32 _TPE_IDCREADOR;
        private Int32 _TPE_IDMODIFICADOR;

        public int TPE_ID
        {
            get { return _TPE_ID; }
            set
            {
                // object.Equals on the boxed ints compares values, so an unchanged id skips both
                // the assignment and the notification.
                if (object.Equals(value, _TPE_ID))
                {
                    return;
                }
                _TPE_ID = value;
                NotifyPropertyChanged("TPE_ID");
            }
        }


        public string TPE_NOMBRE
        {
            get { return _TPE_NOMBRE; }
            set
            {
                // Strings are compared by content and case; null to null counts as no change.
                if (object.Equals(value, _TPE_NOMBRE))
                {
                    return;
                }
                _TPE_NOMBRE = value;
                NotifyPropertyChanged("TPE_NOMBRE");
            }
        }

        public int TPE_ORDEN
        {
            get { return _TPE_ORDEN; }
            set
            {
                if (object.Equals(value, _TPE_ORDEN))
                {
                    return;
                }
                _TPE_ORDEN = value;
                NotifyPropertyChanged("TPE_ORDEN");
            }
        }


        public System.DateTime TPE_FECHAALTA
        {
            get { return _TPE_FECHAALTA; }
            set
            {
                if (object.Equals(value, _TPE_FECHAALTA))
                {
                    return;
                }
                _TPE_FECHAALTA = value;
                NotifyPropertyChanged("TPE_FECHAALTA");
            }
        }

        public System.DateTime TPE_FECHAMODIFICACION
        {
            get { return _TPE_FECHAMODIFICACION; }
            set
            {
                // DateTime equality ignores Kind and compares ticks, so a Kind-only change raises
                // nothing.
                if (object.Equals(value, _TPE_FECHAMODIFICACION))
                {
                    return;
                }
                _TPE_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TPE_FECHAMODIFICACION");
            }
        }

        public int TPE_IDLOCAL
        {
            get { return _TPE_IDLOCAL; }
            set
            {
                if (object.Equals(value, _TPE_IDLOCAL))
                {
                    return;
                }
                _TPE_IDLOCAL = value;
                NotifyPropertyChanged("TPE_IDLOCAL");
            }
        }

        public int TPE_IDCREADOR
        {
            get { return _TPE_IDCREADOR; }
            set
            {
                if (object.Equals(value, _TPE_IDCREADOR))
                {
                    return;
                }
                _TPE_IDCREADOR = value;
                NotifyPropertyChanged("TPE_IDCREADOR");
            }
        }

        public int TPE_IDMODIFICADOR
        {
            get { return _TPE_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _TPE_IDMODIFICADOR))
                {
                    return;
                }
                _TPE_IDMODIFICADOR = value;
                // Keep this literal identical to the property name; a mismatch still compiles but
                // notifies under the wrong name.
                NotifyPropertyChanged("TPE_IDMODIFICADOR");
            }
        }

    }
}
