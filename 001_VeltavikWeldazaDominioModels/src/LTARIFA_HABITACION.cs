using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Change-tracked rate for a room group within a rate, with creation, modification and owning
    /// site. It holds one price with no discount or previous-price fields.
    /// </summary>
    public class LTARIFA_HABITACION : EntityBase
    {
        #region Constructors
        public LTARIFA_HABITACION()
        { }
        #endregion //Constructors
        #region Properties
        private int _LTH_ID;

        public int LTH_ID
        {
            get { return _LTH_ID; }
            set
            {
                // Equal values return early so no change event fires and screens are not redrawn
                // for a no-op assignment.
                if (Equals(value, _LTH_ID)) return;
                _LTH_ID = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTH_ID);
            }
        }

        private decimal _LTH_PRECIO;

        public decimal LTH_PRECIO
        {
            get { return _LTH_PRECIO; }
            set
            {
                // Equals compares decimals by value, so a change of scale alone, such as 80m to
                // 80.00m, raises no notification.
                if (Equals(value, _LTH_PRECIO)) return;
                _LTH_PRECIO = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTH_PRECIO);
            }
        }
        /// <summary>
        /// Starts at DateTime.MinValue on a new instance and is not filled in by this class.
        /// </summary>
        private DateTime _LTH_FECHAALTA;

        public DateTime LTH_FECHAALTA
        {
            get { return _LTH_FECHAALTA; }
            set
            {
                if (Equals(value, _LTH_FECHAALTA)) return;
                _LTH_FECHAALTA = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTH_FECHAALTA);
            }
        }
        private DateTime _LTH_FECHAMODIFICACION;

        public DateTime LTH_FECHAMODIFICACION
        {
            get { return _LTH_FECHAMODIFICACION; }
            set
            {
                // Not updated automatically when other properties change; the caller must stamp it
                // along with LTH_IDMODIFICADOR.
                if (Equals(value, _LTH_FECHAMODIFICACION)) return;
                _LTH_FECHAMODIFICACION = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTH_FECHAMODIFICACION);
            }
        }
        private int _LTH_IDTARIFA;

        public int LTH_IDTARIFA
        {
            get { return _LTH_IDTARIFA; }
            set
            {
                if (Equals(value, _LTH_IDTARIFA)) return;
                _LTH_IDTARIFA = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTH_IDTARIFA);
            }
        }
        /// <summary>
        /// No check ties this group to the rate in LTH_IDTARIFA; any int, including zero, is
        /// accepted.
        /// </summary>
        private int _LTH_IDHABITACION_GRUPO;

        public int LTH_IDHABITACION_GRUPO
        {
            get { return _LTH_IDHABITACION_GRUPO; }
            set
            {
                if (Equals(value, _LTH_IDHABITACION_GRUPO)) return;
                _LTH_IDHABITACION_GRUPO = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTH_IDHABITACION_GRUPO);
            }
        }
        private int _LTH_IDLOCAL;

        public int LTH_IDLOCAL
        {
            get { return _LTH_IDLOCAL; }
            set
            {
                if (Equals(value, _LTH_IDLOCAL)) return;
                _LTH_IDLOCAL = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTH_IDLOCAL);
            }
        }
        private int _LTH_IDCREADOR;

        public int LTH_IDCREADOR
        {
            get { return _LTH_IDCREADOR; }
            set
            {
                if (Equals(value, _LTH_IDCREADOR)) return;
                _LTH_IDCREADOR = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTH_IDCREADOR);
            }
        }
        private int _LTH_IDMODIFICADOR;

        public int LTH_IDMODIFICADOR
        {
            get { return _LTH_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _LTH_IDMODIFICADOR)) return;
                _LTH_IDMODIFICADOR = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => LTH_IDMODIFICADOR);
            }
        }


        #endregion //Properties
    }
}
