/*
 * Models a CARACTERISTICAS_GRUPO record: scalar properties that notify on change, plus a
 * CARACTERISTICAS collection of CARACTERISTICA children that the constructor creates empty. The
 * scalar setters use the same compare-store-notify sequence, so listeners hear only about real
 * changes. The collection is itself a ChangeTrackingCollection, so it needs no separate one-item
 * wrapper like the reference properties elsewhere use. No code in this class gives a
 * CARACTERISTICA placed here this group as its CARACTERISTICAS_GRUPO reference or id.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{    
    public class CARACTERISTICAS_GRUPO : EntityBase 
    {        
        #region Primitive Properties
    
        private int _CGR_ID;
        public  int CGR_ID 
        {         
    	    get { return _CGR_ID;}
            set
            {
                // Because of this guard, assigning 7 to CGR_ID twice in a row raises exactly one
                // notification.
                if (Object.Equals(value, _CGR_ID)) return;
                _CGR_ID = value;
                NotifyPropertyChanged("CGR_ID");
            }
	    }
	    
        private int _CGR_TABLA;
        public  int CGR_TABLA 
        {         
    	    get { return _CGR_TABLA;}
            set
            {
                if (Object.Equals(value, _CGR_TABLA)) return;
                _CGR_TABLA = value;
                NotifyPropertyChanged("CGR_TABLA");
            }
	    }
	    
        private string _CGR_NOMBRE;
        public  string CGR_NOMBRE 
        {         
    	    get { return _CGR_NOMBRE;}
            set
            {
                // The comparison is case-sensitive, so changing only the casing of CGR_NOMBRE
                // still notifies.
                if (Object.Equals(value, _CGR_NOMBRE)) return;
                _CGR_NOMBRE = value;
                NotifyPropertyChanged("CGR_NOMBRE");
            }
	    }
	    
        private System.DateTime _CGR_FECHAALTA;
        public  System.DateTime CGR_FECHAALTA 
        {         
    	    get { return _CGR_FECHAALTA;}
            set
            {
                if (Object.Equals(value, _CGR_FECHAALTA)) return;
                _CGR_FECHAALTA = value;
                NotifyPropertyChanged("CGR_FECHAALTA");
            }
	    }
	    
        private System.DateTime _CGR_FECHAMODIFICACION;
        public  System.DateTime CGR_FECHAMODIFICACION 
        {         
    	    get { return _CGR_FECHAMODIFICACION;}
            set
            {
                // Equality uses ticks, not Kind. A UTC and a local DateTime with the same ticks
                // count as the same value.
                if (Object.Equals(value, _CGR_FECHAMODIFICACION)) return;
                _CGR_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CGR_FECHAMODIFICACION");
            }
	    }
	    
        private int _CGR_IDLOCAL;
        public  int CGR_IDLOCAL 
        {         
    	    get { return _CGR_IDLOCAL;}
            set
            {
                // Any int passes, including 0 and negatives. The setter filters out only repeats
                // of the stored value.
                if (Object.Equals(value, _CGR_IDLOCAL)) return;
                _CGR_IDLOCAL = value;
                NotifyPropertyChanged("CGR_IDLOCAL");
            }
	    }
	    
        private int _CGR_IDCREADOR;
        public  int CGR_IDCREADOR 
        {         
    	    get { return _CGR_IDCREADOR;}
            set
            {
                if (Object.Equals(value, _CGR_IDCREADOR)) return;
                _CGR_IDCREADOR = value;
                NotifyPropertyChanged("CGR_IDCREADOR");
            }
	    }
	    
        private int _CGR_IDMODIFICADOR;
        public  int CGR_IDMODIFICADOR 
        {         
    	    get { return _CGR_IDMODIFICADOR;}
            set
            {
                if (Object.Equals(value, _CGR_IDMODIFICADOR)) return;
                _CGR_IDMODIFICADOR = value;
                NotifyPropertyChanged("CGR_IDMODIFICADOR");
            }
	    }
        
        #endregion

        #region Change Tracking
    	
        /// <summary>
        /// The collection exists from construction, so CARACTERISTICAS is non-null until someone
        /// assigns null.
        /// </summary>
        public CARACTERISTICAS_GRUPO()        {
            CARACTERISTICAS = new ChangeTrackingCollection<CARACTERISTICA>();
        }
        
        private ChangeTrackingCollection<CARACTERISTICA> _CARACTERISTICAS;
        public ChangeTrackingCollection<CARACTERISTICA> CARACTERISTICAS
        {
            get { return _CARACTERISTICAS; }
            set
            {
                // Replacing the collection with a different instance notifies once. The old
                // collection's items are not moved into the new one.
                if (Object.Equals(value, _CARACTERISTICAS)) return;
                _CARACTERISTICAS = value;
                NotifyPropertyChanged("CARACTERISTICAS");
            }
        }
        #endregion
    }
}
