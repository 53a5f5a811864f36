/*
 * Holds one row of payment-mode settings as mutable properties, each backed by a private field. A
 * setter raises the inherited NotifyPropertyChanged with its own name only when the new value
 * differs from the stored one. The equality test boxes both sides and uses Object.Equals, so
 * assigning an equal value does nothing and two nulls compare as equal. No property validates,
 * derives or reads another value, so the properties can be set in any order and each value is
 * stored exactly as given.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class MODOPAGO : EntityBase
    {

        #region Miembros
        private int _MPA_ID;
        private string _MPA_NOMBRE;
        /// <summary>
        /// Nullable, so an unset rate stays null rather than becoming 0. The setter treats null and
        /// 0 as different values, so moving from one to the other raises a notification.
        /// </summary>
        private Nullable<decimal> _MPA_TASAGASTO;
        /// <summary>
        /// Unlike the other rate this one is non-nullable, so a new instance starts at 0m and there
        /// is no way to mark it as unset.
        /// </summary>
        private decimal _tasaRetencionGarantia;
        /// <summary>
        /// The three nullable ints about due dates are independent. Nothing here checks that a
        /// count or interval is positive, or that they agree with each other.
        /// </summary>
        private Nullable<int> _MPA_DIASVENCIMIENTO;
        private Nullable<int> _MPA_NUMEROVENCIMIENTOS;
        private Nullable<int> _MPA_INTERVALOVENCIMIENTOS;
        private DateTime _MPA_FECHAALTA;
        private DateTime _MPA_FECHAMODIFICACION;
        private int _MPA_IDFORMAPAGO;
        private int _MPA_IDLOCAL;
        private int _MPA_IDCREADOR;
        private int _MPA_IDMODIFICADOR;
        #endregion

        #region Propiedades
        public int MPA_ID
        {
            get { return _MPA_ID; }
            set
            {
                // Every setter in this class follows this pattern: returning before the field is
                // written means observers hear nothing when the assignment changes nothing.
                if (Object.Equals(value, _MPA_ID)) return;

                _MPA_ID = value;
                NotifyPropertyChanged("MPA_ID");
            }
        }
        public string MPA_NOMBRE
        {
            get { return _MPA_NOMBRE; }
            set
            {
                if (Object.Equals(value, _MPA_NOMBRE)) return;

                _MPA_NOMBRE = value;
                NotifyPropertyChanged("MPA_NOMBRE");
            }
        }
        public Nullable<decimal> MPA_TASAGASTO
        {
            get { return _MPA_TASAGASTO; }
            set
            {
                // For decimals, Object.Equals compares numeric value and ignores scale. Replacing
                // 1.5m with 1.50m therefore returns here, so the stored scale stays 1.5m and no
                // notification is raised.
                if (Object.Equals(value, _MPA_TASAGASTO)) return;

                _MPA_TASAGASTO = value;
                NotifyPropertyChanged("MPA_TASAGASTO");
            }
        }
	    public decimal TasaRetencionGarantia
		{
            get { return _tasaRetencionGarantia; }
            set
            {
                if (object.Equals(value, _tasaRetencionGarantia)) return;
                _tasaRetencionGarantia = value;
                // The string passed here is the only link between this change and the property
                // name observers receive. It has to be kept identical to the property name if the
                // property is renamed.
                NotifyPropertyChanged("TasaRetencionGarantia");
            }
		} 
        public Nullable<int> MPA_DIASVENCIMIENTO
        {
            get { return _MPA_DIASVENCIMIENTO; }
            set
            {
                if (Object.Equals(value, _MPA_DIASVENCIMIENTO)) return;

                _MPA_DIASVENCIMIENTO = value;
                NotifyPropertyChanged("MPA_DIASVENCIMIENTO");
            }
        }
        public Nullable<int> MPA_NUMEROVENCIMIENTOS
        {
            get { return _MPA_NUMEROVENCIMIENTOS; }
            set
            {
                if (Object.Equals(value, _MPA_NUMEROVENCIMIENTOS)) return;

                _MPA_NUMEROVENCIMIENTOS = value;
                NotifyPropertyChanged("MPA_NUMEROVENCIMIENTOS");
            }
        }
        public Nullable<int> MPA_INTERVALOVENCIMIENTOS
        {
            get { return _MPA_INTERVALOVENCIMIENTOS; }
            set
            {
                if (Object.Equals(value, _MPA_INTERVALOVENCIMIENTOS)) return;

                _MPA_INTERVALOVENCIMIENTOS = value;
                NotifyPropertyChanged("MPA_INTERVALOVENCIMIENTOS");
            }
        }
        public DateTime MPA_FECHAALTA
        {
            get { return _MPA_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks only. A value that differs from the stored one
                // only in Kind (local versus UTC) counts as unchanged, so it is neither stored nor
                // notified.
                if (Object.Equals(value, _MPA_FECHAALTA)) return;

                _MPA_FECHAALTA = value;
                NotifyPropertyChanged("MPA_FECHAALTA");
            }
        }
        public DateTime MPA_FECHAMODIFICACION
        {
            get { return _MPA_FECHAMODIFICACION; }
            set
            {
                if (Object.Equals(value, _MPA_FECHAMODIFICACION)) return;

                _MPA_FECHAMODIFICACION = value;
                NotifyPropertyChanged("MPA_FECHAMODIFICACION");
            }
        }
        public int MPA_IDFORMAPAGO
        {
            get { return _MPA_IDFORMAPAGO; }
            set
            {
                if (Object.Equals(value, _MPA_IDFORMAPAGO)) return;

                _MPA_IDFORMAPAGO = value;
                NotifyPropertyChanged("MPA_IDFORMAPAGO");
            }
        }
        public int MPA_IDLOCAL
        {
            get { return _MPA_IDLOCAL; }
            set
            {
                if (Object.Equals(value, _MPA_IDLOCAL)) return;

                _MPA_IDLOCAL = value;
                NotifyPropertyChanged("MPA_IDLOCAL");
            }
        }
        public int MPA_IDCREADOR
        {
            get { return _MPA_IDCREADOR; }
            set
            {
                if (Object.Equals(value, _MPA_IDCREADOR)) return;

                _MPA_IDCREADOR = value;
                NotifyPropertyChanged("MPA_IDCREADOR");
            }
        }
        public int MPA_IDMODIFICADOR
        {
            get { return _MPA_IDMODIFICADOR; }
            set
            {
                if (Object.Equals(value, _MPA_IDMODIFICADOR)) return;

                _MPA_IDMODIFICADOR = value;
                NotifyPropertyChanged("MPA_IDMODIFICADOR");
            }
        }
        #endregion
    }
}
