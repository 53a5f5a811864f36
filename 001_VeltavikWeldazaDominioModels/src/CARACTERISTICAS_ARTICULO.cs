/*
 * Models a CARACTERISTICAS_ARTICULO record that links a CARACTERISTICA to an Articulo through both
 * integer id properties and object references. Scalar setters store the new value and raise
 * NotifyPropertyChanged only when Object.Equals reports a difference. Each reference setter also
 * rebuilds a private one-item ChangeTrackingCollection around the new object, or clears it to
 * null, before notifying. The integer ids and the references are set independently, and neither
 * setter updates the other.
 */
using System;
using TrackableEntities.Client;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models
{    
    public class CARACTERISTICAS_ARTICULO : EntityBase 
    {        
        #region Primitive Properties
    
        private int _CAA_ID;
        public  int CAA_ID 
        {         
    	    get { return _CAA_ID;}
            set
            {
                // Setting CAA_ID to its current value, which is 0 on a new instance, exits here
                // with no event.
                if (Object.Equals(value, _CAA_ID)) return;
                _CAA_ID = value;
                NotifyPropertyChanged("CAA_ID");
            }
	    }
	    
        private string _CAA_VALOR;
        public  string CAA_VALOR 
        {         
    	    get { return _CAA_VALOR;}
            set
            {
                // CAA_VALOR is compared with string equality. Identical text from a different
                // string instance still counts as unchanged and raises nothing.
                if (Object.Equals(value, _CAA_VALOR)) return;
                _CAA_VALOR = value;
                NotifyPropertyChanged("CAA_VALOR");
            }
	    }
	    
        private System.DateTime _CAA_FECHAALTA;
        public  System.DateTime CAA_FECHAALTA 
        {         
    	    get { return _CAA_FECHAALTA;}
            set
            {
                if (Object.Equals(value, _CAA_FECHAALTA)) return;
                _CAA_FECHAALTA = value;
                NotifyPropertyChanged("CAA_FECHAALTA");
            }
	    }
	    
        private System.DateTime _CAA_FECHAMODIFICACION;
        public  System.DateTime CAA_FECHAMODIFICACION 
        {         
    	    get { return _CAA_FECHAMODIFICACION;}
            set
            {
                // A DateTime whose ticks match the stored value is treated as unchanged, even if
                // its Kind differs.
                if (Object.Equals(value, _CAA_FECHAMODIFICACION)) return;
                _CAA_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CAA_FECHAMODIFICACION");
            }
	    }
	    
        private int _CAA_IDCARACTERISTICAS;
        public  int CAA_IDCARACTERISTICAS 
        {         
    	    get { return _CAA_IDCARACTERISTICAS;}
            set
            {
                if (Object.Equals(value, _CAA_IDCARACTERISTICAS)) return;
                _CAA_IDCARACTERISTICAS = value;
                NotifyPropertyChanged("CAA_IDCARACTERISTICAS");
            }
	    }
	    
        private int _CAA_IDARTICULO;
        public  int CAA_IDARTICULO 
        {         
    	    get { return _CAA_IDARTICULO;}
            set
            {
                // The field is written before the event, so a handler reading CAA_IDARTICULO
                // already sees the new id.
                if (Object.Equals(value, _CAA_IDARTICULO)) return;
                _CAA_IDARTICULO = value;
                NotifyPropertyChanged("CAA_IDARTICULO");
            }
	    }
	    
        private int _CAA_IDLOCAL;
        public  int CAA_IDLOCAL 
        {         
    	    get { return _CAA_IDLOCAL;}
            set
            {
                if (Object.Equals(value, _CAA_IDLOCAL)) return;
                _CAA_IDLOCAL = value;
                NotifyPropertyChanged("CAA_IDLOCAL");
            }
	    }
	    
        private int _CAA_IDCREADOR;
        public  int CAA_IDCREADOR 
        {         
    	    get { return _CAA_IDCREADOR;}
            set
            {
                if (Object.Equals(value, _CAA_IDCREADOR)) return;
                _CAA_IDCREADOR = value;
                NotifyPropertyChanged("CAA_IDCREADOR");
            }
	    }
	    
        private int _CAA_IDMODIFICADOR;
        public  int CAA_IDMODIFICADOR 
        {         
    	    get { return _CAA_IDMODIFICADOR;}
            set
            {
                if (Object.Equals(value, _CAA_IDMODIFICADOR)) return;
                _CAA_IDMODIFICADOR = value;
                NotifyPropertyChanged("CAA_IDMODIFICADOR");
            }
	    }

        #endregion

        #region Navigation Properties
    	
        private Articulo _ARTICULO;
        public Articulo ARTICULO
        {
            get { return _ARTICULO; }
            set
            {
                if (Object.Equals(value, _ARTICULO)) return;
                _ARTICULO = value;
                // A new wrapper collection is built on every change of reference, so the previous
                // Articulo is not carried along. A null reference leaves no wrapper at all.
                ARTICULOChangeTracker = _ARTICULO != null 
                    ? new ChangeTrackingCollection<Articulo> { _ARTICULO } 
                    : null;
                NotifyPropertyChanged("ARTICULO");
            }
        }
        /// <summary>
        /// Holds the current Articulo inside a ChangeTrackingCollection. It is reassigned by the
        /// ARTICULO setter alone.
        /// </summary>
        private ChangeTrackingCollection<Articulo> ARTICULOChangeTracker { get; set; }
    	
        private CARACTERISTICA _CARACTERISTICA;
        public CARACTERISTICA CARACTERISTICA
        {
            get { return _CARACTERISTICA; }
            set
            {
                if (Object.Equals(value, _CARACTERISTICA)) return;
                _CARACTERISTICA = value;
                // Same wrapping as for ARTICULO: a non-null CARACTERISTICA is placed in a new
                // one-item collection. The wrapper is replaced before the change is announced.
                CARACTERISTICAChangeTracker = _CARACTERISTICA != null 
                    ? new ChangeTrackingCollection<CARACTERISTICA> { _CARACTERISTICA } 
                    : null;
                NotifyPropertyChanged("CARACTERISTICA");
            }
        }
        /// <summary>
        /// Tracks the current CARACTERISTICA. Setting CAA_IDCARACTERISTICAS does not change it.
        /// </summary>
        private ChangeTrackingCollection<CARACTERISTICA> CARACTERISTICAChangeTracker { get; set; }
        #endregion
    }
}
