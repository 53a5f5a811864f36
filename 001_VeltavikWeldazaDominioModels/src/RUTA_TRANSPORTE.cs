/*
 * Holds one record as an EntityBase from TrackableEntities.Client, with ten private fields, each
 * exposed through a property that calls NotifyPropertyChanged only when object.Equals finds a
 * different value. All three dates are plain DateTime, so none can be empty, and an unset one
 * reads as DateTime.MinValue.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class RUTA_TRANSPORTE : EntityBase
    {
        private int _RTR_ID;
        private string _RTR_OBSERVACIONES;
        private System.DateTime _RTR_FECHA;
        private System.DateTime _RTR_FECHAALTA;
        private System.DateTime _RTR_FECHAMODIFICACION;
        /// <summary>
        /// _RTR_IDRUTA and _RTR_IDTRANSPORTE are plain ints, so an unassigned one reads as 0 rather
        /// than null, and nothing here tells 0 apart from a real key.
        /// </summary>
        private int _RTR_IDRUTA;
        private int _RTR_IDTRANSPORTE;
        private int _RTR_IDLOCAL;
        private int _RTR_IDCREADOR;
        private int _RTR_IDMODIFICADOR;
    
        public int RTR_ID
        {
    	    get { return _RTR_ID; }
	        set { 		
    	        if (object.Equals(value, _RTR_ID)) return;
          		_RTR_ID = value;
	            NotifyPropertyChanged();
            }
        }
    
        public string RTR_OBSERVACIONES
        {
    	    get { return _RTR_OBSERVACIONES; }
	        set { 		
    	        if (object.Equals(value, _RTR_OBSERVACIONES)) return;
          		_RTR_OBSERVACIONES = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime RTR_FECHA
        {
    	    get { return _RTR_FECHA; }
	        set { 		
    	        // RTR_FECHA is compared on full date and time, so moving only the time of day, for
    	        // example from 08:00 to 09:00 on the same day, still counts as a change and
    	        // notifies.
    	        if (object.Equals(value, _RTR_FECHA)) return;
          		_RTR_FECHA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime RTR_FECHAALTA
        {
    	    get { return _RTR_FECHAALTA; }
	        set { 		
    	        if (object.Equals(value, _RTR_FECHAALTA)) return;
          		_RTR_FECHAALTA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime RTR_FECHAMODIFICACION
        {
    	    get { return _RTR_FECHAMODIFICACION; }
	        set { 		
    	        if (object.Equals(value, _RTR_FECHAMODIFICACION)) return;
          		_RTR_FECHAMODIFICACION = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RTR_IDRUTA
        {
    	    get { return _RTR_IDRUTA; }
	        set { 		
    	        if (object.Equals(value, _RTR_IDRUTA)) return;
          		_RTR_IDRUTA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RTR_IDTRANSPORTE
        {
    	    get { return _RTR_IDTRANSPORTE; }
	        set { 		
    	        if (object.Equals(value, _RTR_IDTRANSPORTE)) return;
          		_RTR_IDTRANSPORTE = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RTR_IDLOCAL
        {
    	    get { return _RTR_IDLOCAL; }
	        set { 		
    	        if (object.Equals(value, _RTR_IDLOCAL)) return;
          		_RTR_IDLOCAL = value;
	            // Setters do no range checks: zero or negative ids are stored and notified like
	            // any other differing value.
	            NotifyPropertyChanged();
            }
        }
    
        public int RTR_IDCREADOR
        {
    	    get { return _RTR_IDCREADOR; }
	        set { 		
    	        if (object.Equals(value, _RTR_IDCREADOR)) return;
          		_RTR_IDCREADOR = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RTR_IDMODIFICADOR
        {
    	    get { return _RTR_IDMODIFICADOR; }
	        set { 		
    	        if (object.Equals(value, _RTR_IDMODIFICADOR)) return;
          		_RTR_IDMODIFICADOR = value;
	            // The field is written before NotifyPropertyChanged runs, so a handler for
	            // RTR_IDMODIFICADOR already reads the new id.
	            NotifyPropertyChanged();
            }
        }
    

    }
}
