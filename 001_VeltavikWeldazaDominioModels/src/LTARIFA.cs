using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Change-tracked price-list line tying an item to a rate, with discount, previous price and
    /// the audit of who changed it and when. Every setter follows one pattern: skip equal values,
    /// store, then notify.
    /// </summary>
    public class LTARIFA : EntityBase
    {
        #region Constructors
        public LTARIFA()
        { }
        #endregion //Constructors
        #region Properties
        private int _LTF_ID;

        public int LTF_ID
        {
            get { return _LTF_ID; }
            set
            {
                // Equal values return early so no change event is raised and bound screens are not
                // refreshed for a no-op assignment.
                if (Equals(value, _LTF_ID)) return;
                _LTF_ID = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTF_ID);
            }
        }

        private decimal _LTF_PRECIO;

        public decimal LTF_PRECIO
        {
            get { return _LTF_PRECIO; }
            set
            {
                // Equals boxes both decimals and compares by value, so 5.0m and 5.00m count as
                // equal and raise no notification.
                if (Equals(value, _LTF_PRECIO)) return;
                _LTF_PRECIO = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTF_PRECIO);
            }
        }
        /// <summary>
        /// Not prefixed like the other columns; nothing here keeps it in step with LTF_PRECIO, so
        /// whoever changes the price must copy the old value in first.
        /// </summary>
        private decimal _precioAnterior;

        public decimal PrecioAnterior
        {
            get { return _precioAnterior; }
            set
            {
                if (Equals(value, _precioAnterior)) return;
                _precioAnterior = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => PrecioAnterior);
            }
        }
        /// <summary>
        /// Stored as a plain decimal with no range check; a negative value or one above the full
        /// price is accepted as is.
        /// </summary>
        private decimal _LTF_TASADTO;

        public decimal LTF_TASADTO
        {
            get { return _LTF_TASADTO; }
            set
            {
                if (Equals(value, _LTF_TASADTO)) return;
                _LTF_TASADTO = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTF_TASADTO);
            }
        }
        /// <summary>
        /// Set by the caller alongside the price change; this setter does not stamp it on its own.
        /// </summary>
        private DateTime _fechaModificacionPrecio;

        public DateTime FechaModificacionPrecio
        {
            get { return _fechaModificacionPrecio; }
            set
            {
                if (Equals(value, _fechaModificacionPrecio)) return;
                _fechaModificacionPrecio = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => FechaModificacionPrecio);
            }
        }
        private DateTime _LTF_FECHAALTA;

        public DateTime LTF_FECHAALTA
        {
            get { return _LTF_FECHAALTA; }
            set
            {
                if (Equals(value, _LTF_FECHAALTA)) return;
                _LTF_FECHAALTA = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTF_FECHAALTA);
            }
        }
        /// <summary>
        /// A new instance holds DateTime.MinValue here and in the other dates until set, so a zero
        /// date means never assigned.
        /// </summary>
        private DateTime _LTF_FECHAMODIFICACION;

        public DateTime LTF_FECHAMODIFICACION
        {
            get { return _LTF_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _LTF_FECHAMODIFICACION)) return;
                _LTF_FECHAMODIFICACION = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTF_FECHAMODIFICACION);
            }
        }
        private int _LTF_IDTARIFA;

        public int LTF_IDTARIFA
        {
            get { return _LTF_IDTARIFA; }
            set
            {
                if (Equals(value, _LTF_IDTARIFA)) return;
                _LTF_IDTARIFA = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTF_IDTARIFA);
            }
        }
        private int _LTF_IDARTICULO;

        public int LTF_IDARTICULO
        {
            get { return _LTF_IDARTICULO; }
            set
            {
                if (Equals(value, _LTF_IDARTICULO)) return;
                _LTF_IDARTICULO = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTF_IDARTICULO);
            }
        }
        private int _LTF_IDEMPRESA;

        public int LTF_IDEMPRESA
        {
            get { return _LTF_IDEMPRESA; }
            set
            {
                if (Equals(value, _LTF_IDEMPRESA)) return;
                _LTF_IDEMPRESA = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTF_IDEMPRESA);
            }
        }
        /// <summary>
        /// Separate from LTF_IDMODIFICADOR; setting one leaves the other untouched.
        /// </summary>
        private int _idEmpleadoModificador;

        public int IdEmpleadoModificador
        {
            get { return _idEmpleadoModificador; }
            set
            {
                if (Equals(value, _idEmpleadoModificador)) return;
                _idEmpleadoModificador = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => IdEmpleadoModificador);
            }
        }
        /// <summary>
        /// Zero until assigned, as with every int key here; no setter rejects zero or a key that
        /// refers to nothing.
        /// </summary>
        private int _LTF_IDLOCAL;

        public int LTF_IDLOCAL
        {
            get { return _LTF_IDLOCAL; }
            set
            {
                if (Equals(value, _LTF_IDLOCAL)) return;
                _LTF_IDLOCAL = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTF_IDLOCAL);
            }
        }
        private int _LTF_IDCREADOR;

        public int LTF_IDCREADOR
        {
            get { return _LTF_IDCREADOR; }
            set
            {
                if (Equals(value, _LTF_IDCREADOR)) return;
                _LTF_IDCREADOR = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTF_IDCREADOR);
            }
        }
        private int _LTF_IDMODIFICADOR;

        public int LTF_IDMODIFICADOR
        {
            get { return _LTF_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _LTF_IDMODIFICADOR)) return;
                _LTF_IDMODIFICADOR = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTF_IDMODIFICADOR);
            }
        }


        #endregion //Properties
    }
}
