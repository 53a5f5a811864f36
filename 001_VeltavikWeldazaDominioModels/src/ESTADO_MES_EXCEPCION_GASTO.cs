/*
 * Holds one record as eleven properties, nine Int32 and two DateTime, that call EntityBase's
 * NotifyPropertyChanged only when a value really changes. Every setter runs the same three steps.
 * It compares the incoming value with its backing field through static Object.Equals and returns
 * early on a match. Otherwise it stores the value and then notifies. No setter validates a value
 * or relates it to another property, so callers may assign them in any order.
 */
using System;
using TrackableEntities.Client;



namespace Veltavik.Weldaza.Dominio.Models
{ 
    
    public class ESTADO_MES_EXCEPCION_GASTO : EntityBase
    {
        /// <summary>
        /// The fields start at their defaults: 0 for Int32 and DateTime.MinValue for DateTime. On a
        /// fresh instance, assigning 0 or MinValue therefore takes the early return and raises no
        /// notification.
        /// </summary>
        private Int32 _EXG_ID;
        private Int32 _EXG_ANHO;
        private DateTime _EXG_FECHAALTA;
        private DateTime _EXG_FECHAMODIFICACION;
        private Int32 _EXG_IDEMPRESA;
        private Int32 _EXG_IDTIPOGASTO;
        private Int32 _EXG_IDARTICULO;
        private Int32 _EXG_IDEMPRESAVENTA;
        private Int32 _EXG_IDLOCAL;
        private Int32 _EXG_IDCREADOR;
        private Int32 _EXG_IDMODIFICADOR;

        public Int32 EXG_ID
        {
            get { return _EXG_ID; }
            set
            {
                // Object.Equals boxes both Int32 values and compares them by value. Setting 5 over
                // a stored 5 returns here. Any other int, including a negative one, is stored with
                // no range check.
                if (Equals(value, _EXG_ID)) return;
                _EXG_ID = value;
                // The field is written before the notification. A listener that reads EXG_ID while
                // handling it therefore sees the new value.
                NotifyPropertyChanged();
            }
        }
        public Int32 EXG_ANHO
        {
            get { return _EXG_ANHO; }
            set
            {
                if (Equals(value, _EXG_ANHO)) return;
                _EXG_ANHO = value;
                NotifyPropertyChanged();
            }
        }
        public DateTime EXG_FECHAALTA
        {
            get { return _EXG_FECHAALTA; }
            set
            {
                // DateTime equality compares Ticks only and ignores Kind. A value with the same
                // ticks but a different Kind returns here, so the stored Kind stays as it was.
                if (Equals(value, _EXG_FECHAALTA)) return;
                _EXG_FECHAALTA = value;
                NotifyPropertyChanged();
            }
        }
        public DateTime EXG_FECHAMODIFICACION
        {
            get { return _EXG_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _EXG_FECHAMODIFICACION)) return;
                _EXG_FECHAMODIFICACION = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXG_IDEMPRESA
        {
            get { return _EXG_IDEMPRESA; }
            set
            {
                if (Equals(value, _EXG_IDEMPRESA)) return;
                _EXG_IDEMPRESA = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXG_IDTIPOGASTO
        {
            get { return _EXG_IDTIPOGASTO; }
            set
            {
                if (Equals(value, _EXG_IDTIPOGASTO)) return;
                _EXG_IDTIPOGASTO = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXG_IDARTICULO
        {
            get { return _EXG_IDARTICULO; }
            set
            {
                if (Equals(value, _EXG_IDARTICULO)) return;
                _EXG_IDARTICULO = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXG_IDEMPRESAVENTA
        {
            get { return _EXG_IDEMPRESAVENTA; }
            set
            {
                if (Equals(value, _EXG_IDEMPRESAVENTA)) return;
                _EXG_IDEMPRESAVENTA = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXG_IDLOCAL
        {
            get { return _EXG_IDLOCAL; }
            set
            {
                if (Equals(value, _EXG_IDLOCAL)) return;
                _EXG_IDLOCAL = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXG_IDCREADOR
        {
            get { return _EXG_IDCREADOR; }
            set
            {
                if (Equals(value, _EXG_IDCREADOR)) return;
                _EXG_IDCREADOR = value;
                NotifyPropertyChanged();
            }
        }
        public Int32 EXG_IDMODIFICADOR
        {
            get { return _EXG_IDMODIFICADOR; }
            set
            {
                // As in every setter here, assigning the same value repeatedly raises at most one
                // notification, on the first real change.
                if (Equals(value, _EXG_IDMODIFICADOR)) return;
                _EXG_IDMODIFICADOR = value;
                NotifyPropertyChanged();
            }
        }
    }
}
