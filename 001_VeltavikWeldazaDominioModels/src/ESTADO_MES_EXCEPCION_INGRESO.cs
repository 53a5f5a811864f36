/*
 * Holds one record as nine properties, seven Int32 and two DateTime. Each setter calls
 * EntityBase's NotifyPropertyChanged only after it has stored a value that differs from the
 * current one. The comparison goes through static Object.Equals, so equal values end the setter
 * with nothing stored and nothing raised. The values are independent: no setter checks, clears or
 * recomputes another property.
 */
using System;
using System.Data.Entity;
using TrackableEntities.Client;



namespace Veltavik.Weldaza.Dominio.Models
{ 
    public class ESTADO_MES_EXCEPCION_INGRESO : EntityBase
    {
        /// <summary>
        /// The fields begin at 0 or DateTime.MinValue. Assigning those defaults before any other
        /// value raises no notification.
        /// </summary>
        private Int32 _EXI_ID;
        private Int32 _EXI_ANHO;
        private DateTime _EXI_FECHAALTA;
        private DateTime _EXI_FECHAMODIFICACION;
        private Int32 _EXI_IDEMPRESA;
        private Int32 _EXI_IDFAMILIA;
        private Int32 _EXI_IDLOCAL;
        private Int32 _EXI_IDCREADOR;
        private Int32 _EXI_IDMODIFICADOR;

        public Int32 EXI_ID
        {
            get { return _EXI_ID; }
            set
            {
                if (Equals(value, _EXI_ID)) return;
                _EXI_ID = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXI_ANHO
        {
            get { return _EXI_ANHO; }
            set
            {
                // Boxed Int32 values compare by value. A repeated assignment of the current number
                // stops here, and any int, zero or negative, is accepted unchanged.
                if (Equals(value, _EXI_ANHO)) return;
                _EXI_ANHO = value;
                NotifyPropertyChanged();
            }
        }
        public DateTime EXI_FECHAALTA
        {
            get { return _EXI_FECHAALTA; }
            set
            {
                if (Equals(value, _EXI_FECHAALTA)) return;
                _EXI_FECHAALTA = value;
                // The notification follows the store, so handlers read the updated EXI_FECHAALTA.
                NotifyPropertyChanged();
            }
        }
        public DateTime EXI_FECHAMODIFICACION
        {
            get { return _EXI_FECHAMODIFICACION; }
            set
            {
                // DateTime.Equals ignores Kind. Replacing a Utc value with a Local one of equal
                // ticks is treated as no change, and the old Kind is kept.
                if (Equals(value, _EXI_FECHAMODIFICACION)) return;
                _EXI_FECHAMODIFICACION = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXI_IDEMPRESA
        {
            get { return _EXI_IDEMPRESA; }
            set
            {
                if (Equals(value, _EXI_IDEMPRESA)) return;
                _EXI_IDEMPRESA = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXI_IDFAMILIA
        {
            get { return _EXI_IDFAMILIA; }
            set
            {
                if (Equals(value, _EXI_IDFAMILIA)) return;
                _EXI_IDFAMILIA = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXI_IDLOCAL
        {
            get { return _EXI_IDLOCAL; }
            set
            {
                if (Equals(value, _EXI_IDLOCAL)) return;
                _EXI_IDLOCAL = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXI_IDCREADOR
        {
            get { return _EXI_IDCREADOR; }
            set
            {
                if (Equals(value, _EXI_IDCREADOR)) return;
                _EXI_IDCREADOR = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXI_IDMODIFICADOR
        {
            get { return _EXI_IDMODIFICADOR; }
            set
            {
                // This last setter follows the same compare, store, notify order as the others.
                // Keeping that order uniform is what lets callers rely on "no notification means
                // no change".
                if (Equals(value, _EXI_IDMODIFICADOR)) return;
                _EXI_IDMODIFICADOR = value;
                NotifyPropertyChanged();
            }
        }

    }
}
