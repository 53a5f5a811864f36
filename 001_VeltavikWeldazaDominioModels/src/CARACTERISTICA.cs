/*
 * Models one CARACTERISTICA record as a change-notifying entity built on TrackableEntities'
 * EntityBase. Every property setter follows the same path: compare the incoming value with the
 * backing field through Object.Equals, return early when they are equal, otherwise store it and
 * raise NotifyPropertyChanged with the property's name. The constructor gives the entity an empty
 * ChangeTrackingCollection of CARACTERISTICAS_ARTICULO items. The CARACTERISTICAS_GRUPO reference
 * is mirrored into a private one-item collection. Those notifications and collections are what a
 * surrounding change tracker uses to learn which values moved.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{    
    public class CARACTERISTICA : EntityBase 
    {        
        #region Primitive Properties
    
        private int _CAR_ID;
        /// <summary>
        /// A fresh entity's int fields start at 0, so setting CAR_ID to 0 raises no notification
        /// because of the equality guard. Setting it to 5 stores 5 and notifies once.
        /// </summary>
        public  int CAR_ID 
        {         
    	    get { return _CAR_ID;}
            set
            {
                if (Object.Equals(value, _CAR_ID)) return;
                _CAR_ID = value;
                // The name passed is a literal string. Renaming the property without changing this
                // literal leaves listeners, and any modified-property lists, keyed by the old
                // name.
                NotifyPropertyChanged("CAR_ID");
            }
	    }
	    
        private int _CAR_TABLA;
        public  int CAR_TABLA 
        {         
    	    get { return _CAR_TABLA;}
            set
            {
                if (Object.Equals(value, _CAR_TABLA)) return;
                _CAR_TABLA = value;
                NotifyPropertyChanged("CAR_TABLA");
            }
	    }
	    
        private string _CAR_NOMBRE;
        public  string CAR_NOMBRE 
        {         
    	    get { return _CAR_NOMBRE;}
            set
            {
                // Object.Equals on strings is ordinal and case-sensitive. Changing "abc" to "ABC"
                // therefore notifies, while assigning null over null returns early.
                if (Object.Equals(value, _CAR_NOMBRE)) return;
                _CAR_NOMBRE = value;
                NotifyPropertyChanged("CAR_NOMBRE");
            }
	    }
	    
        private string _CAR_TIPO;
        public  string CAR_TIPO 
        {         
    	    get { return _CAR_TIPO;}
            set
            {
                if (Object.Equals(value, _CAR_TIPO)) return;
                _CAR_TIPO = value;
                NotifyPropertyChanged("CAR_TIPO");
            }
	    }
	    
        private System.DateTime _CAR_FECHAALTA;
        public  System.DateTime CAR_FECHAALTA 
        {         
    	    get { return _CAR_FECHAALTA;}
            set
            {
                // DateTime equality compares ticks only. A value that differs from the stored one
                // just in Kind (Local versus Utc) counts as equal and is dropped without
                // notification.
                if (Object.Equals(value, _CAR_FECHAALTA)) return;
                _CAR_FECHAALTA = value;
                NotifyPropertyChanged("CAR_FECHAALTA");
            }
	    }
	    
        private System.DateTime _CAR_FECHAMODIFICACION;
        public  System.DateTime CAR_FECHAMODIFICACION 
        {         
    	    get { return _CAR_FECHAMODIFICACION;}
            set
            {
                if (Object.Equals(value, _CAR_FECHAMODIFICACION)) return;
                _CAR_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CAR_FECHAMODIFICACION");
            }
	    }
	    
        private int _CAR_IDCARACTERISTICASGRUPO;
        public  int CAR_IDCARACTERISTICASGRUPO 
        {         
    	    get { return _CAR_IDCARACTERISTICASGRUPO;}
            set
            {
                // Changing this id does not touch the CARACTERISTICAS_GRUPO reference below, and
                // setting that reference does not update this id. Nothing in this class keeps the
                // two aligned.
                if (Object.Equals(value, _CAR_IDCARACTERISTICASGRUPO)) return;
                _CAR_IDCARACTERISTICASGRUPO = value;
                NotifyPropertyChanged("CAR_IDCARACTERISTICASGRUPO");
            }
	    }
	    
        private int _CAR_IDLOCAL;
        public  int CAR_IDLOCAL 
        {         
    	    get { return _CAR_IDLOCAL;}
            set
            {
                if (Object.Equals(value, _CAR_IDLOCAL)) return;
                _CAR_IDLOCAL = value;
                NotifyPropertyChanged("CAR_IDLOCAL");
            }
	    }
	    
        private int _CAR_IDCREADOR;
        public  int CAR_IDCREADOR 
        {         
    	    get { return _CAR_IDCREADOR;}
            set
            {
                if (Object.Equals(value, _CAR_IDCREADOR)) return;
                _CAR_IDCREADOR = value;
                NotifyPropertyChanged("CAR_IDCREADOR");
            }
	    }
	    
        private int _CAR_IDMODIFICADOR;
        public  int CAR_IDMODIFICADOR 
        {         
    	    get { return _CAR_IDMODIFICADOR;}
            set
            {
                if (Object.Equals(value, _CAR_IDMODIFICADOR)) return;
                _CAR_IDMODIFICADOR = value;
                NotifyPropertyChanged("CAR_IDMODIFICADOR");
            }
	    }
        
        #endregion

        #region Change Tracking
    	
        /// <summary>
        /// Starting with an empty collection lets callers add to CARACTERISTICAS_ARTICULO right
        /// away without a null check. It becomes null only if the setter is given null.
        /// </summary>
        public CARACTERISTICA()        {
            CARACTERISTICAS_ARTICULO = new ChangeTrackingCollection<CARACTERISTICAS_ARTICULO>();
        }
        
        private ChangeTrackingCollection<CARACTERISTICAS_ARTICULO> _CARACTERISTICAS_ARTICULO;
        public ChangeTrackingCollection<CARACTERISTICAS_ARTICULO> CARACTERISTICAS_ARTICULO
        {
            get { return _CARACTERISTICAS_ARTICULO; }
            set
            {
                // Reassigning the same collection instance returns early. A different instance
                // replaces it and notifies, and the old instance's items are not copied across.
                if (Object.Equals(value, _CARACTERISTICAS_ARTICULO)) return;
                _CARACTERISTICAS_ARTICULO = value;
                NotifyPropertyChanged("CARACTERISTICAS_ARTICULO");
            }
        }
    	
        private CARACTERISTICAS_GRUPO _CARACTERISTICAS_GRUPO;
        public CARACTERISTICAS_GRUPO CARACTERISTICAS_GRUPO
        {
            get { return _CARACTERISTICAS_GRUPO; }
            set
            {
                if (Object.Equals(value, _CARACTERISTICAS_GRUPO)) return;
                _CARACTERISTICAS_GRUPO = value;
                // The referenced group is wrapped in a fresh one-item ChangeTrackingCollection so
                // its own changes can be tracked through this entity. Assigning null drops the
                // wrapper, and each new reference gets a new wrapper rather than reusing the old
                // one. The wrapper is in place before the notification fires.
                CARACTERISTICAS_GRUPOChangeTracker = _CARACTERISTICAS_GRUPO != null 
                    ? new ChangeTrackingCollection<CARACTERISTICAS_GRUPO> { _CARACTERISTICAS_GRUPO } 
                    : null;
                NotifyPropertyChanged("CARACTERISTICAS_GRUPO");
            }
        }
        private ChangeTrackingCollection<CARACTERISTICAS_GRUPO> CARACTERISTICAS_GRUPOChangeTracker { get; set; }
        #endregion
    }
}
