using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Change-tracked dining-room table placed by position and index, with creation, modification
    /// and owning site.
    /// </summary>
    public class MESA: EntityBase
    {
        #region Constructors
        public MESA()
        { }
        #endregion //Constructors
        #region Properties
        private int _MES_ID;

        public int MES_ID
        {
            get { return _MES_ID; }
            set
            {
                // Equal values return early so no change event fires and bound screens are not
                // redrawn.
                if (Equals(value, _MES_ID)) return;
                _MES_ID = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => MES_ID);
            }
        }

        /// <summary>
        /// Plain ints with no bounds check; negative coordinates or ones outside the room are
        /// stored as given.
        /// </summary>
        private int _MES_X;

        public int MES_X
        {
            get { return _MES_X; }
            set
            {
                // Moving a table by only one axis raises one notification, for that axis.
                if (Equals(value, _MES_X)) return;
                _MES_X = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => MES_X);
            }
        }
        private int _MES_Y;

        public int MES_Y
        {
            get { return _MES_Y; }
            set
            {
                if (Equals(value, _MES_Y)) return;
                _MES_Y = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => MES_Y);
            }
        }
        /// <summary>
        /// Nothing here keeps this unique within a room; two tables may carry the same index.
        /// </summary>
        private int _MES_INDICE;

        public int MES_INDICE
        {
            get { return _MES_INDICE; }
            set
            {
                if (Equals(value, _MES_INDICE)) return;
                _MES_INDICE = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => MES_INDICE);
            }
        }
        /// <summary>
        /// Left at DateTime.MinValue on a new instance until the caller assigns it.
        /// </summary>
        private DateTime _MES_FECHAALTA;

        public DateTime MES_FECHAALTA
        {
            get { return _MES_FECHAALTA; }
            set
            {
                if (Equals(value, _MES_FECHAALTA)) return;
                _MES_FECHAALTA = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => MES_FECHAALTA);
            }
        }
        private DateTime _MES_FECHAMODIFICACION;

        public DateTime MES_FECHAMODIFICACION
        {
            get { return _MES_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _MES_FECHAMODIFICACION)) return;
                _MES_FECHAMODIFICACION = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => MES_FECHAMODIFICACION);
            }
        }
        /// <summary>
        /// Zero until assigned; no setter rejects zero or a room that refers to nothing.
        /// </summary>
        private int _MES_IDSALON;

        public int MES_IDSALON
        {
            get { return _MES_IDSALON; }
            set
            {
                if (Equals(value, _MES_IDSALON)) return;
                _MES_IDSALON = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => MES_IDSALON);
            }
        }
        private int _MES_IDOBRA;

        public int MES_IDOBRA
        {
            get { return _MES_IDOBRA; }
            set
            {
                if (Equals(value, _MES_IDOBRA)) return;
                _MES_IDOBRA = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => MES_IDOBRA);
            }
        }
        private int _MES_IDLOCAL;

        public int MES_IDLOCAL
        {
            get { return _MES_IDLOCAL; }
            set
            {
                if (Equals(value, _MES_IDLOCAL)) return;
                _MES_IDLOCAL = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => MES_IDLOCAL);
            }
        }
        private int _MES_IDCREADOR;

        public int MES_IDCREADOR
        {
            get { return _MES_IDCREADOR; }
            set
            {
                if (Equals(value, _MES_IDCREADOR)) return;
                _MES_IDCREADOR = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => MES_IDCREADOR);
            }
        }
        /// <summary>
        /// Not set automatically when a position changes; the caller stamps it together with
        /// MES_FECHAMODIFICACION.
        /// </summary>
        private int _MES_IDMODIFICADOR;

        public int MES_IDMODIFICADOR
        {
            get { return _MES_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _MES_IDMODIFICADOR)) return;
                _MES_IDMODIFICADOR = value;
                // Notify that we have changed the property, 
                // this will update the UI automatically
                NotifyPropertyChanged(() => MES_IDMODIFICADOR);
            }
        }


        #endregion //Properties
    }
}
