/*
 * Represents one record as an EntityBase from TrackableEntities.Client whose public properties
 * each wrap one private field and report changes. A setter first tests the incoming value against
 * the stored one with object.Equals and, on a match, leaves both the field and the notification
 * untouched; only a real change writes the field and then calls NotifyPropertyChanged. Beside
 * decimal amounts and dates it keeps four string fields, one of them AsientoPorVencimiento, backed
 * by _asientoPorVencimiento. No setter reads or writes another property, so there is no required
 * order of assignment.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class REMESAPAGO : EntityBase
    {
        private int _RPA_ID;
        private int _RPA_NUMERO;
        private int _RPA_CODIGOLOCAL;
        /// <summary>
        /// Both _RPA_IMPORTE and _RPA_FACTORCONVERSION are non-nullable decimals defaulting to 0,
        /// whereas _RPA_GASTO may be null, so code reading RPA_GASTO needs a null check or a
        /// default.
        /// </summary>
        private decimal _RPA_IMPORTE;
        private System.Nullable<decimal> _RPA_GASTO;
        private decimal _RPA_FACTORCONVERSION;
        private string _RPA_ESGASTO;
        private string _RPA_PUNTEADA;
        private string _asientoPorVencimiento;
        private System.DateTime _RPA_FECHAVENCIMIENTO;
        private System.Nullable<System.DateTime> _RPA_FECHACONTABLE;
        private System.DateTime _RPA_FECHAALTA;
        private System.DateTime _RPA_FECHAMODIFICACION;
        private int _RPA_IDCUENTABANCOEMPRESA;
        private int _RPA_IDLOCALCUENTABANCOEMPRESA;
        private int _RPA_IDDIVISA;
        private int _RPA_IDLOCALDIVISA;
        private int _idLetra;
        private int _RPA_IDLOCALORIGEN;
        private int _RPA_IDLOCAL;
        private int _RPA_IDCREADOR;
        private int _RPA_IDMODIFICADOR;
        private string _RPA_CODIGOVISUALIZACION;
    
        public int RPA_ID
        {
    	    get { return _RPA_ID; }
	        set { 		
    	        // The id goes through the same guard as every other property: changing it raises a
    	        // notification as usual, and the setter itself does not refuse a new value.
    	        if (object.Equals(value, _RPA_ID)) return;
          		_RPA_ID = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RPA_NUMERO
        {
    	    get { return _RPA_NUMERO; }
	        set { 		
    	        if (object.Equals(value, _RPA_NUMERO)) return;
          		_RPA_NUMERO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RPA_CODIGOLOCAL
        {
    	    get { return _RPA_CODIGOLOCAL; }
	        set { 		
    	        if (object.Equals(value, _RPA_CODIGOLOCAL)) return;
          		_RPA_CODIGOLOCAL = value;
	            NotifyPropertyChanged();
            }
        }
    
        public decimal RPA_IMPORTE
        {
    	    get { return _RPA_IMPORTE; }
	        set { 		
    	        // Because decimal comparison is by value, 25.50m replacing 25.5m is skipped and
    	        // the stored value keeps its single decimal place.
    	        if (object.Equals(value, _RPA_IMPORTE)) return;
          		_RPA_IMPORTE = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.Nullable<decimal> RPA_GASTO
        {
    	    get { return _RPA_GASTO; }
	        set { 		
    	        // Setting RPA_GASTO to null while it holds 0 counts as a change and notifies,
    	        // since a boxed null and a boxed 0 are not equal.
    	        if (object.Equals(value, _RPA_GASTO)) return;
          		_RPA_GASTO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public decimal RPA_FACTORCONVERSION
        {
    	    get { return _RPA_FACTORCONVERSION; }
	        set { 		
    	        if (object.Equals(value, _RPA_FACTORCONVERSION)) return;
          		_RPA_FACTORCONVERSION = value;
	            NotifyPropertyChanged();
            }
        }
    
        public string RPA_ESGASTO
        {
    	    get { return _RPA_ESGASTO; }
	        set { 		
    	        // RPA_ESGASTO is compared as a string, not parsed, so a value with a leading space
    	        // or a different letter case counts as different and notifies.
    	        if (object.Equals(value, _RPA_ESGASTO)) return;
          		_RPA_ESGASTO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public string RPA_PUNTEADA
        {
    	    get { return _RPA_PUNTEADA; }
	        set { 		
    	        if (object.Equals(value, _RPA_PUNTEADA)) return;
          		_RPA_PUNTEADA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public string AsientoPorVencimiento
        {
    	    get { return _asientoPorVencimiento; }
	        set { 		
    	        // AsientoPorVencimiento does not follow the RPA_ naming of the other properties,
    	        // and since NotifyPropertyChanged takes the caller's member name, its
    	        // notifications carry AsientoPorVencimiento.
    	        if (object.Equals(value, _asientoPorVencimiento)) return;
          		_asientoPorVencimiento = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime RPA_FECHAVENCIMIENTO
        {
    	    get { return _RPA_FECHAVENCIMIENTO; }
	        set { 		
    	        // A due date equal in ticks but differing in Kind, such as Utc against Local, is
    	        // skipped, so the stored value keeps its old Kind.
    	        if (object.Equals(value, _RPA_FECHAVENCIMIENTO)) return;
          		_RPA_FECHAVENCIMIENTO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.Nullable<System.DateTime> RPA_FECHACONTABLE
        {
    	    get { return _RPA_FECHACONTABLE; }
	        set { 		
    	        // Clearing RPA_FECHACONTABLE to null notifies once; repeating the clear returns
    	        // early because both sides box to null.
    	        if (object.Equals(value, _RPA_FECHACONTABLE)) return;
          		_RPA_FECHACONTABLE = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime RPA_FECHAALTA
        {
    	    get { return _RPA_FECHAALTA; }
	        set { 		
    	        if (object.Equals(value, _RPA_FECHAALTA)) return;
          		_RPA_FECHAALTA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime RPA_FECHAMODIFICACION
        {
    	    get { return _RPA_FECHAMODIFICACION; }
	        set { 		
    	        if (object.Equals(value, _RPA_FECHAMODIFICACION)) return;
          		_RPA_FECHAMODIFICACION = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RPA_IDCUENTABANCOEMPRESA
        {
    	    get { return _RPA_IDCUENTABANCOEMPRESA; }
	        set { 		
    	        if (object.Equals(value, _RPA_IDCUENTABANCOEMPRESA)) return;
          		_RPA_IDCUENTABANCOEMPRESA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RPA_IDLOCALCUENTABANCOEMPRESA
        {
    	    get { return _RPA_IDLOCALCUENTABANCOEMPRESA; }
	        set { 		
    	        if (object.Equals(value, _RPA_IDLOCALCUENTABANCOEMPRESA)) return;
          		_RPA_IDLOCALCUENTABANCOEMPRESA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RPA_IDDIVISA
        {
    	    get { return _RPA_IDDIVISA; }
	        set { 		
    	        if (object.Equals(value, _RPA_IDDIVISA)) return;
          		_RPA_IDDIVISA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RPA_IDLOCALDIVISA
        {
    	    get { return _RPA_IDLOCALDIVISA; }
	        set { 		
    	        if (object.Equals(value, _RPA_IDLOCALDIVISA)) return;
          		_RPA_IDLOCALDIVISA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int IdLetra
        {
    	    get { return _idLetra; }
	        set { 		
    	        if (object.Equals(value, _idLetra)) return;
          		_idLetra = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RPA_IDLOCALORIGEN
        {
    	    get { return _RPA_IDLOCALORIGEN; }
	        set { 		
    	        if (object.Equals(value, _RPA_IDLOCALORIGEN)) return;
          		_RPA_IDLOCALORIGEN = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RPA_IDLOCAL
        {
    	    get { return _RPA_IDLOCAL; }
	        set { 		
    	        if (object.Equals(value, _RPA_IDLOCAL)) return;
          		_RPA_IDLOCAL = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RPA_IDCREADOR
        {
    	    get { return _RPA_IDCREADOR; }
	        set { 		
    	        if (object.Equals(value, _RPA_IDCREADOR)) return;
          		_RPA_IDCREADOR = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int RPA_IDMODIFICADOR
        {
    	    get { return _RPA_IDMODIFICADOR; }
	        set { 		
    	        if (object.Equals(value, _RPA_IDMODIFICADOR)) return;
          		_RPA_IDMODIFICADOR = value;
	            NotifyPropertyChanged();
            }
        }
    
        public string RPA_CODIGOVISUALIZACION
        {
    	    get { return _RPA_CODIGOVISUALIZACION; }
	        set { 		
    	        if (object.Equals(value, _RPA_CODIGOVISUALIZACION)) return;
          		_RPA_CODIGOVISUALIZACION = value;
	            // Because every setter is guarded this way, assigning the same values twice
	            // produces notifications only on the first pass.
	            NotifyPropertyChanged();
            }
        }
    

    }
}
