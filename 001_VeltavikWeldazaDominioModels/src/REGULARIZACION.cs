/*
 * Holds one record as a bindable entity: each private field backs one public property whose setter
 * stores the new value and raises a change notification through EntityBase from
 * TrackableEntities.Client. No property reads or writes another, so callers may set them in any
 * order. The only shared path is the base class's notification, which each setter reaches by
 * calling NotifyPropertyChanged with no argument. Reading a property never notifies.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class REGULARIZACION : EntityBase
    {
        private int _REG_ID;
        private int _REG_NUMERO;
        private int _REG_TIPO;
        private string _REG_MOTIVO;
        private string _REG_ESPORNUMSERIE;
        private string _REG_OBSERVACIONES;
        /// <summary>
        /// _REG_FECHA is the only nullable date here, so it can hold no value, while _REG_FECHAALTA
        /// and _REG_FECHAMODIFICACION read as DateTime.MinValue until they are assigned.
        /// </summary>
        private System.Nullable<System.DateTime> _REG_FECHA;
        private System.DateTime _REG_FECHAALTA;
        private System.DateTime _REG_FECHAMODIFICACION;
        private int _REG_IDOBRA;
        private int _REG_IDLOCALOBRA;
        private int _REG_IDLOCALORIGEN;
        private int _REG_IDLOCAL;
        private int _REG_IDCREADOR;
        private int _REG_IDMODIFICADOR;
        private string _REG_CODIGOVISUALIZACION;
        private int _REG_CODIGOLOCAL;
    
        public int REG_ID
        {
    	    get { return _REG_ID; }
	        set { 		
    	        // object.Equals boxes both ints and compares their values, so writing the value
    	        // already stored returns early with no notification; for example, setting 7 when 7
    	        // is held leaves the entity untouched.
    	        if (object.Equals(value, _REG_ID)) return;
          		_REG_ID = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REG_NUMERO
        {
    	    get { return _REG_NUMERO; }
	        set { 		
    	        if (object.Equals(value, _REG_NUMERO)) return;
          		_REG_NUMERO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REG_TIPO
        {
    	    get { return _REG_TIPO; }
	        set { 		
    	        if (object.Equals(value, _REG_TIPO)) return;
          		_REG_TIPO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public string REG_MOTIVO
        {
    	    get { return _REG_MOTIVO; }
	        set { 		
    	        // For strings object.Equals compares contents, ordinally and case-sensitively, so
    	        // an equal string is skipped; null and the empty string differ, though, so going
    	        // from null to "" stores "" and notifies.
    	        if (object.Equals(value, _REG_MOTIVO)) return;
          		_REG_MOTIVO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public string REG_ESPORNUMSERIE
        {
    	    get { return _REG_ESPORNUMSERIE; }
	        set { 		
    	        if (object.Equals(value, _REG_ESPORNUMSERIE)) return;
          		_REG_ESPORNUMSERIE = value;
	            NotifyPropertyChanged();
            }
        }
    
        public string REG_OBSERVACIONES
        {
    	    get { return _REG_OBSERVACIONES; }
	        set { 		
    	        if (object.Equals(value, _REG_OBSERVACIONES)) return;
          		_REG_OBSERVACIONES = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.Nullable<System.DateTime> REG_FECHA
        {
    	    get { return _REG_FECHA; }
	        set { 		
    	        // A null Nullable boxes to null and object.Equals(null, null) is true, so clearing
    	        // an already empty date is a no-op, while any date replacing null is stored and
    	        // notified.
    	        if (object.Equals(value, _REG_FECHA)) return;
          		_REG_FECHA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime REG_FECHAALTA
        {
    	    get { return _REG_FECHAALTA; }
	        set { 		
    	        // DateTime equality compares ticks only, so a value with the same ticks but a
    	        // different Kind is treated as unchanged and the stored Kind is kept.
    	        if (object.Equals(value, _REG_FECHAALTA)) return;
          		_REG_FECHAALTA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime REG_FECHAMODIFICACION
        {
    	    get { return _REG_FECHAMODIFICACION; }
	        set { 		
    	        if (object.Equals(value, _REG_FECHAMODIFICACION)) return;
          		_REG_FECHAMODIFICACION = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REG_IDOBRA
        {
    	    get { return _REG_IDOBRA; }
	        set { 		
    	        if (object.Equals(value, _REG_IDOBRA)) return;
          		_REG_IDOBRA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REG_IDLOCALOBRA
        {
    	    get { return _REG_IDLOCALOBRA; }
	        set { 		
    	        if (object.Equals(value, _REG_IDLOCALOBRA)) return;
          		_REG_IDLOCALOBRA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REG_IDLOCALORIGEN
        {
    	    get { return _REG_IDLOCALORIGEN; }
	        set { 		
    	        if (object.Equals(value, _REG_IDLOCALORIGEN)) return;
          		_REG_IDLOCALORIGEN = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REG_IDLOCAL
        {
    	    get { return _REG_IDLOCAL; }
	        set { 		
    	        if (object.Equals(value, _REG_IDLOCAL)) return;
          		_REG_IDLOCAL = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REG_IDCREADOR
        {
    	    get { return _REG_IDCREADOR; }
	        set { 		
    	        if (object.Equals(value, _REG_IDCREADOR)) return;
          		_REG_IDCREADOR = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REG_IDMODIFICADOR
        {
    	    get { return _REG_IDMODIFICADOR; }
	        set { 		
    	        if (object.Equals(value, _REG_IDMODIFICADOR)) return;
          		_REG_IDMODIFICADOR = value;
	            NotifyPropertyChanged();
            }
        }
    
        public string REG_CODIGOVISUALIZACION
        {
    	    get { return _REG_CODIGOVISUALIZACION; }
	        set { 		
    	        if (object.Equals(value, _REG_CODIGOVISUALIZACION)) return;
          		_REG_CODIGOVISUALIZACION = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REG_CODIGOLOCAL
        {
    	    get { return _REG_CODIGOLOCAL; }
	        set { 		
    	        if (object.Equals(value, _REG_CODIGOLOCAL)) return;
          		_REG_CODIGOLOCAL = value;
	            // NotifyPropertyChanged runs only after the field is written, so a handler that
	            // reads the property during the notification sees the new value.
	            NotifyPropertyChanged();
            }
        }
    

    }
}
