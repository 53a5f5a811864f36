/*
 * Holds one record of text, decimal, integer and date values as a change-notifying object derived
 * from the TrackableEntities client EntityBase. Getters return the private fields directly. Every
 * setter compares the new value with the stored one and returns when they are equal; otherwise it
 * stores the value and raises NotifyPropertyChanged with the property's name. The properties are
 * independent of one another, so they can be set in any order, and each assignment affects only
 * its own field and its own notification.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using System.Xml.Serialization;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// The implicit parameterless constructor leaves null strings, zero numbers and
    /// DateTime.MinValue dates until setters run.
    /// </summary>
    public class BARCO : EntityBase
    {
        #region Members.

        private int _BAR_ID;
        private string _BAR_NOMBRE;
        private string _BAR_MATRICULA;
        private string _BAR_PUERTOBASE;
        private string _BAR_DISTINTIVO;
        /// <summary>
        /// _BAR_GT, _BAR_TRB and _BAR_ESLORA are decimals with no range or unit check, so a
        /// negative or zero value is stored as given.
        /// </summary>
        private decimal _BAR_GT;
        private decimal _BAR_TRB;
        private decimal _BAR_ESLORA;
        private int _BAR_NUMEMPLEADOS;
        private DateTime _BAR_FECHAALTA;
        private DateTime _BAR_FECHAMODIFICACION;
        private int _BAR_IDEMPRESA;
        private int _BAR_IDTIPOPESCA;
        private int _BAR_IDLOCALTIPOPESCA;
        private int _BAR_IDLOCAL;
        private int _BAR_IDCREADOR;
        private int _BAR_IDMODIFICADOR;
        #endregion

        #region Properties.
        public int BAR_ID
        {
            get { return _BAR_ID; }
            set
            {
                // Returning before the assignment keeps re-assignment silent: setting BAR_ID to 5
                // twice stores and notifies on the first call only.
                if (Equals(value, _BAR_ID)) return;
                _BAR_ID = value;
                NotifyPropertyChanged("BAR_ID");
            }
        }

        public string BAR_NOMBRE
        {
            get { return _BAR_NOMBRE; }
            set
            {
                // The comparison is ordinal and case-sensitive. Changing only the letter case
                // counts as a change, as does replacing null with an empty string.
                if (Equals(value, _BAR_NOMBRE)) return;
                _BAR_NOMBRE = value;
                NotifyPropertyChanged("BAR_NOMBRE");
            }
        }

        public string BAR_MATRICULA
        {
            get { return _BAR_MATRICULA; }
            set
            {
                if (Equals(value, _BAR_MATRICULA)) return;
                _BAR_MATRICULA = value;
                NotifyPropertyChanged("BAR_MATRICULA");
            }
        }

        public string BAR_PUERTOBASE
        {
            get { return _BAR_PUERTOBASE; }
            set
            {
                if (Equals(value, _BAR_PUERTOBASE)) return;
                _BAR_PUERTOBASE = value;
                NotifyPropertyChanged("BAR_PUERTOBASE");
            }
        }

        public string BAR_DISTINTIVO
        {
            get { return _BAR_DISTINTIVO; }
            set
            {
                if (Equals(value, _BAR_DISTINTIVO)) return;
                _BAR_DISTINTIVO = value;
                NotifyPropertyChanged("BAR_DISTINTIVO");
            }
        }

        public decimal BAR_GT
        {
            get { return _BAR_GT; }
            set
            {
                // With BAR_GT at 10.5, assigning 10.50 is equal by value, so the setter returns
                // and 10.5 keeps its single decimal place.
                if (Equals(value, _BAR_GT)) return;
                _BAR_GT = value;
                NotifyPropertyChanged("BAR_GT");
            }
        }

        public decimal BAR_TRB
        {
            get { return _BAR_TRB; }
            set
            {
                if (Equals(value, _BAR_TRB)) return;
                _BAR_TRB = value;
                NotifyPropertyChanged("BAR_TRB");
            }
        }

        public decimal BAR_ESLORA
        {
            get { return _BAR_ESLORA; }
            set
            {
                if (Equals(value, _BAR_ESLORA)) return;
                _BAR_ESLORA = value;
                NotifyPropertyChanged("BAR_ESLORA");
            }
        }

        public int BAR_NUMEMPLEADOS
        {
            get { return _BAR_NUMEMPLEADOS; }
            set
            {
                // BAR_NUMEMPLEADOS is an int with no lower bound, so -1 is stored and notified
                // like any other number.
                if (Equals(value, _BAR_NUMEMPLEADOS)) return;
                _BAR_NUMEMPLEADOS = value;
                NotifyPropertyChanged("BAR_NUMEMPLEADOS");
            }
        }

        public DateTime BAR_FECHAALTA
        {
            get { return _BAR_FECHAALTA; }
            set
            {
                // DateTime equality ignores Kind, so a value with the same ticks but a different
                // Kind returns here and the stored Kind is kept.
                if (Equals(value, _BAR_FECHAALTA)) return;
                _BAR_FECHAALTA = value;
                NotifyPropertyChanged("BAR_FECHAALTA");
            }
        }

        public DateTime BAR_FECHAMODIFICACION
        {
            get { return _BAR_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _BAR_FECHAMODIFICACION)) return;
                _BAR_FECHAMODIFICACION = value;
                NotifyPropertyChanged("BAR_FECHAMODIFICACION");
            }
        }

        public int BAR_IDEMPRESA
        {
            get { return _BAR_IDEMPRESA; }
            set
            {
                if (Equals(value, _BAR_IDEMPRESA)) return;
                _BAR_IDEMPRESA = value;
                NotifyPropertyChanged("BAR_IDEMPRESA");
            }
        }

        public int BAR_IDTIPOPESCA
        {
            get { return _BAR_IDTIPOPESCA; }
            set
            {
                // BAR_IDTIPOPESCA and BAR_IDLOCALTIPOPESCA are set separately, and changing one
                // leaves the other as it was.
                if (Equals(value, _BAR_IDTIPOPESCA)) return;
                _BAR_IDTIPOPESCA = value;
                NotifyPropertyChanged("BAR_IDTIPOPESCA");
            }
        }

        public int BAR_IDLOCALTIPOPESCA
        {
            get { return _BAR_IDLOCALTIPOPESCA; }
            set
            {
                if (Equals(value, _BAR_IDLOCALTIPOPESCA)) return;
                _BAR_IDLOCALTIPOPESCA = value;
                NotifyPropertyChanged("BAR_IDLOCALTIPOPESCA");
            }
        }

        public int BAR_IDLOCAL
        {
            get { return _BAR_IDLOCAL; }
            set
            {
                if (Equals(value, _BAR_IDLOCAL)) return;
                _BAR_IDLOCAL = value;
                NotifyPropertyChanged("BAR_IDLOCAL");
            }
        }

        public int BAR_IDCREADOR
        {
            get { return _BAR_IDCREADOR; }
            set
            {
                if (Equals(value, _BAR_IDCREADOR)) return;
                _BAR_IDCREADOR = value;
                NotifyPropertyChanged("BAR_IDCREADOR");
            }
        }

        public int BAR_IDMODIFICADOR
        {
            get { return _BAR_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _BAR_IDMODIFICADOR)) return;
                _BAR_IDMODIFICADOR = value;
                // Notifies after the store, so a handler sees the new BAR_IDMODIFICADOR value. The
                // name string must stay identical to the property name.
                NotifyPropertyChanged("BAR_IDMODIFICADOR");
            }
        }

        #endregion
    }
}
