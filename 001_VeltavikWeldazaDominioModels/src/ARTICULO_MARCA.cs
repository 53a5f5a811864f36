/*
 * Holds eight values behind change-notifying properties derived from EntityBase: six Int32 fields
 * and two DateTime fields. Each value is stored in a private field and announced through
 * NotifyPropertyChanged only when a setter receives a value different from the stored one.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class ARTICULO_MARCA : EntityBase
    {
        #region Public Properties
        
        private Int32 _AMA_ID;
        public Int32 AMA_ID
        {
            get { return _AMA_ID; }
            set 
            { 
                if (object.Equals(value, _AMA_ID)) return;
                _AMA_ID = value; 
                // Assignment comes before the notification, so listeners reading AMA_ID inside
                // their handler get the new number.
                NotifyPropertyChanged();
            }
        }
        
        /// <summary>
        /// Starts as DateTime.MinValue. DateTime comparison uses ticks alone, so assigning a value
        /// that differs only in Kind is seen as equal and no notification follows.
        /// </summary>
        private DateTime _AMA_FECHAALTA;
        public DateTime AMA_FECHAALTA
        {
            get { return _AMA_FECHAALTA; }
            set 
            { 
                if (object.Equals(value, _AMA_FECHAALTA)) return;
                _AMA_FECHAALTA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private DateTime _AMA_FECHAMODIFICACION;
        public DateTime AMA_FECHAMODIFICACION
        {
            get { return _AMA_FECHAMODIFICACION; }
            set 
            { 
                if (object.Equals(value, _AMA_FECHAMODIFICACION)) return;
                _AMA_FECHAMODIFICACION = value; 
                NotifyPropertyChanged();
            }
        }
        
        /// <summary>
        /// No validation: negative numbers and 0 are stored as given, and 0 on a new instance is a
        /// no-op since it matches the default.
        /// </summary>
        private Int32 _AMA_IDARTICULO;
        public Int32 AMA_IDARTICULO
        {
            get { return _AMA_IDARTICULO; }
            set 
            { 
                if (object.Equals(value, _AMA_IDARTICULO)) return;
                _AMA_IDARTICULO = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _AMA_IDMARCA;
        public Int32 AMA_IDMARCA
        {
            get { return _AMA_IDMARCA; }
            set 
            { 
                if (object.Equals(value, _AMA_IDMARCA)) return;
                _AMA_IDMARCA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _AMA_IDLOCAL;
        public Int32 AMA_IDLOCAL
        {
            get { return _AMA_IDLOCAL; }
            set 
            { 
                if (object.Equals(value, _AMA_IDLOCAL)) return;
                _AMA_IDLOCAL = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _AMA_IDCREADOR;
        public Int32 AMA_IDCREADOR
        {
            get { return _AMA_IDCREADOR; }
            set 
            { 
                if (object.Equals(value, _AMA_IDCREADOR)) return;
                _AMA_IDCREADOR = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _AMA_IDMODIFICADOR;
        public Int32 AMA_IDMODIFICADOR
        {
            get { return _AMA_IDMODIFICADOR; }
            set 
            { 
                // The early return means assigning the same Int32 again, such as 3 after 3, raises
                // nothing; only a changed number is stored and announced.
                if (object.Equals(value, _AMA_IDMODIFICADOR)) return;
                _AMA_IDMODIFICADOR = value; 
                NotifyPropertyChanged();
            }
        }
        
        
        #endregion
    }
}
