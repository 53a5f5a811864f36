/*
 * Holds one TFA_* record as a change-notifying entity built on EntityBase from
 * TrackableEntities.Client. Every property wraps a private field of its own. Its setter returns at
 * once when the new value equals the stored one. Otherwise it stores the value and calls the
 * inherited NotifyPropertyChanged with the property's name. Listeners get exactly one notification
 * per real change and none for repeated assignments. No property reads or writes another, so they
 * can be set in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using Veltavik.Criptografia;
using System.Data.Entity;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Every setter depends on the NotifyPropertyChanged inherited from EntityBase, so bindings or
    /// change tracking on an instance learn of edits only through those calls.
    /// </summary>
    public class TIPOFASE : EntityBase
    {
        /// <summary>
        /// Until set, the fields keep their type defaults: 0 for the ints, null for the strings and
        /// DateTime.MinValue for the two dates.
        /// </summary>
        private int _TFA_ID;
        private string _TFA_NOMBRE;
        private string _TFA_EAN;
        private string _codigo;
        private int _TFA_ORDEN;
        private int _TFA_PROCESO;
        private string _TFA_RECALCULARTIEMPO;
        private DateTime _TFA_FECHAALTA;
        private DateTime _TFA_FECHAMODIFICACION;
        private Int32 _TFA_IDLOCAL;
        private Int32 _TFA_IDCREADOR;
        private Int32 _TFA_IDMODIFICADOR;

        public int TFA_ID
        {
            get { return _TFA_ID; }
            set
            {
                // object.Equals boxes both ints and compares their values, so assigning 5 when the
                // field already holds 5 returns here and raises nothing.
                if (object.Equals(value, _TFA_ID))
                {
                    return;
                }
                _TFA_ID = value;
                NotifyPropertyChanged("TFA_ID");
            }
        }

        public string TFA_NOMBRE
        {
            get { return _TFA_NOMBRE; }
            set
            {
                // For strings object.Equals compares content and treats two nulls as equal, so the
                // comparison is case-sensitive: "A" to "a" raises a notification, while null to
                // null does not.
                if (object.Equals(value, _TFA_NOMBRE))
                {
                    return;
                }
                _TFA_NOMBRE = value;
                NotifyPropertyChanged("TFA_NOMBRE");
            }
        }

        public string TFA_EAN
        {
            get
            {
                return _TFA_EAN;       
            }
            set
            {
                if (object.Equals(value, _TFA_EAN))
                {
                    return;
                }
                _TFA_EAN = value;
                NotifyPropertyChanged("TFA_EAN");
            }
        }

        /// <summary>
        /// This member has no TFA_ prefix, and it reports itself as "Codigo"; anything keyed on
        /// property names must use that exact spelling.
        /// </summary>
        public string Codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                if (object.Equals(value, _codigo))
                {
                    return;
                }
                _codigo = value;
                // The literal must match the property name exactly; a misspelling still compiles
                // but notifies under a name no listener expects.
                NotifyPropertyChanged("Codigo");
            }
        }

        public int TFA_ORDEN
        {
            get { return _TFA_ORDEN; }
            set
            {
                if (object.Equals(value, _TFA_ORDEN))
                {
                    return;
                }
                _TFA_ORDEN = value;
                NotifyPropertyChanged("TFA_ORDEN");
            }
        }


        public int TFA_PROCESO
        {
            get { return _TFA_PROCESO; }
            set
            {
                if (object.Equals(value, _TFA_PROCESO))
                {
                    return;
                }
                _TFA_PROCESO = value;
                NotifyPropertyChanged("TFA_PROCESO");
            }
        }

        /// <summary>
        /// Stored as raw text with no boolean view in this class, so null, empty or any other
        /// string is kept as given.
        /// </summary>
        public string TFA_RECALCULARTIEMPO
        {
            get { return _TFA_RECALCULARTIEMPO; }
            set
            {
                if (object.Equals(value, _TFA_RECALCULARTIEMPO))
                {
                    return;
                }
                _TFA_RECALCULARTIEMPO = value;
                NotifyPropertyChanged("TFA_RECALCULARTIEMPO");
            }
        }



        public System.DateTime TFA_FECHAALTA
        {
            get { return _TFA_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so a UTC and a local value
                // with the same ticks count as equal and raise nothing.
                if (object.Equals(value, _TFA_FECHAALTA))
                {
                    return;
                }
                _TFA_FECHAALTA = value;
                NotifyPropertyChanged("TFA_FECHAALTA");
            }
        }

        public System.DateTime TFA_FECHAMODIFICACION
        {
            get { return _TFA_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _TFA_FECHAMODIFICACION))
                {
                    return;
                }
                _TFA_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TFA_FECHAMODIFICACION");
            }
        }

        public int TFA_IDLOCAL
        {
            get { return _TFA_IDLOCAL; }
            set
            {
                if (object.Equals(value, _TFA_IDLOCAL))
                {
                    return;
                }
                _TFA_IDLOCAL = value;
                NotifyPropertyChanged("TFA_IDLOCAL");
            }
        }

        public int TFA_IDCREADOR
        {
            get { return _TFA_IDCREADOR; }
            set
            {
                if (object.Equals(value, _TFA_IDCREADOR))
                {
                    return;
                }
                _TFA_IDCREADOR = value;
                NotifyPropertyChanged("TFA_IDCREADOR");
            }
        }

        /// <summary>
        /// No range check is made here or on the other ids, so zero or negative values are stored
        /// and notified like any other.
        /// </summary>
        public int TFA_IDMODIFICADOR
        {
            get { return _TFA_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _TFA_IDMODIFICADOR))
                {
                    return;
                }
                _TFA_IDMODIFICADOR = value;
                NotifyPropertyChanged("TFA_IDMODIFICADOR");
            }
        }

    }
}
