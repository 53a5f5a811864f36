/*
 * Carries one record as a change-notifying entity built on EntityBase from
 * TrackableEntities.Client, pairing each private field with a public property. Every setter
 * follows the same three steps: compare the incoming value with the stored one through
 * object.Equals, return if they match, otherwise write the field and call NotifyPropertyChanged.
 * The amounts are decimal, with REM_GASTO nullable, and of the dates only REM_FECHACONTABLE can be
 * empty. Properties are independent of each other, so callers may assign them in any order.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class REMESA : EntityBase
    {
        private int _REM_ID;
        private int _REM_NUMERO;
        private int _REM_CODIGOLOCAL;
        /// <summary>
        /// _REM_IMPORTE and _REM_FACTORCONVERSION are plain decimals that read as 0 until assigned,
        /// while _REM_GASTO can also hold null.
        /// </summary>
        private decimal _REM_IMPORTE;
        private System.Nullable<decimal> _REM_GASTO;
        private decimal _REM_FACTORCONVERSION;
        private string _REM_PUNTEADA;
        private System.DateTime _REM_FECHAVENCIMIENTO;
        private System.Nullable<System.DateTime> _REM_FECHACONTABLE;
        private System.DateTime _REM_FECHAALTA;
        private System.DateTime _REM_FECHAMODIFICACION;
        private int _REM_IDCUENTABANCOEMPRESA;
        private int _REM_IDLOCALCUENTABANCOEMPRESA;
        private int _REM_IDDIVISA;
        private int _REM_IDLOCALDIVISA;
        private int _idLetra;
        private int _REM_IDLOCALORIGEN;
        private int _REM_IDLOCAL;
        private int _REM_IDCREADOR;
        private int _REM_IDMODIFICADOR;
        private string _REM_CODIGOVISUALIZACION;
    
        public int REM_ID
        {
    	    get { return _REM_ID; }
	        set { 		
    	        if (object.Equals(value, _REM_ID)) return;
          		_REM_ID = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REM_NUMERO
        {
    	    get { return _REM_NUMERO; }
	        set { 		
    	        if (object.Equals(value, _REM_NUMERO)) return;
          		_REM_NUMERO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REM_CODIGOLOCAL
        {
    	    get { return _REM_CODIGOLOCAL; }
	        set { 		
    	        if (object.Equals(value, _REM_CODIGOLOCAL)) return;
          		_REM_CODIGOLOCAL = value;
	            NotifyPropertyChanged();
            }
        }
    
        public decimal REM_IMPORTE
        {
    	    get { return _REM_IMPORTE; }
	        set { 		
    	        // Decimal equality compares numeric value and ignores scale, so assigning 100.00m
    	        // while 100m is stored returns early and the field keeps 100m, which formats as
    	        // "100" rather than "100.00".
    	        if (object.Equals(value, _REM_IMPORTE)) return;
          		_REM_IMPORTE = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.Nullable<decimal> REM_GASTO
        {
    	    get { return _REM_GASTO; }
	        set { 		
    	        // With a nullable decimal, null and 0 differ: setting 0 over null stores 0 and
    	        // notifies, while setting null twice in a row notifies only the first time.
    	        if (object.Equals(value, _REM_GASTO)) return;
          		_REM_GASTO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public decimal REM_FACTORCONVERSION
        {
    	    get { return _REM_FACTORCONVERSION; }
	        set { 		
    	        // The comparison is exact with no tolerance, so 1.5m replacing 1.50m is skipped
    	        // but 1.5000001m replacing 1.5m is stored and notified.
    	        if (object.Equals(value, _REM_FACTORCONVERSION)) return;
          		_REM_FACTORCONVERSION = value;
	            NotifyPropertyChanged();
            }
        }
    
        public string REM_PUNTEADA
        {
    	    get { return _REM_PUNTEADA; }
	        set { 		
    	        // REM_PUNTEADA is compared as a string by content and case, so "s" replacing "S"
    	        // counts as a change and notifies.
    	        if (object.Equals(value, _REM_PUNTEADA)) return;
          		_REM_PUNTEADA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime REM_FECHAVENCIMIENTO
        {
    	    get { return _REM_FECHAVENCIMIENTO; }
	        set { 		
    	        // _REM_FECHAVENCIMIENTO is not nullable, so a record whose due date was never set
    	        // reports DateTime.MinValue rather than an empty date.
    	        if (object.Equals(value, _REM_FECHAVENCIMIENTO)) return;
          		_REM_FECHAVENCIMIENTO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.Nullable<System.DateTime> REM_FECHACONTABLE
        {
    	    get { return _REM_FECHACONTABLE; }
	        set { 		
    	        if (object.Equals(value, _REM_FECHACONTABLE)) return;
          		_REM_FECHACONTABLE = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime REM_FECHAALTA
        {
    	    get { return _REM_FECHAALTA; }
	        set { 		
    	        if (object.Equals(value, _REM_FECHAALTA)) return;
          		_REM_FECHAALTA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime REM_FECHAMODIFICACION
        {
    	    get { return _REM_FECHAMODIFICACION; }
	        set { 		
    	        if (object.Equals(value, _REM_FECHAMODIFICACION)) return;
          		_REM_FECHAMODIFICACION = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REM_IDCUENTABANCOEMPRESA
        {
    	    get { return _REM_IDCUENTABANCOEMPRESA; }
	        set { 		
    	        if (object.Equals(value, _REM_IDCUENTABANCOEMPRESA)) return;
          		_REM_IDCUENTABANCOEMPRESA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REM_IDLOCALCUENTABANCOEMPRESA
        {
    	    get { return _REM_IDLOCALCUENTABANCOEMPRESA; }
	        set { 		
    	        if (object.Equals(value, _REM_IDLOCALCUENTABANCOEMPRESA)) return;
          		_REM_IDLOCALCUENTABANCOEMPRESA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REM_IDDIVISA
        {
    	    get { return _REM_IDDIVISA; }
	        set { 		
    	        if (object.Equals(value, _REM_IDDIVISA)) return;
          		_REM_IDDIVISA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REM_IDLOCALDIVISA
        {
    	    get { return _REM_IDLOCALDIVISA; }
	        set { 		
    	        if (object.Equals(value, _REM_IDLOCALDIVISA)) return;
          		_REM_IDLOCALDIVISA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int IdLetra
        {
    	    get { return _idLetra; }
	        set { 		
    	        if (object.Equals(value, _idLetra)) return;
          		_idLetra = value;
	            // NotifyPropertyChanged is called with no argument, so the change it reports is
	            // named after this property, IdLetra, not after the backing field _idLetra.
	            NotifyPropertyChanged();
            }
        }
    
        public int REM_IDLOCALORIGEN
        {
    	    get { return _REM_IDLOCALORIGEN; }
	        set { 		
    	        if (object.Equals(value, _REM_IDLOCALORIGEN)) return;
          		_REM_IDLOCALORIGEN = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REM_IDLOCAL
        {
    	    get { return _REM_IDLOCAL; }
	        set { 		
    	        if (object.Equals(value, _REM_IDLOCAL)) return;
          		_REM_IDLOCAL = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REM_IDCREADOR
        {
    	    get { return _REM_IDCREADOR; }
	        set { 		
    	        if (object.Equals(value, _REM_IDCREADOR)) return;
          		_REM_IDCREADOR = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int REM_IDMODIFICADOR
        {
    	    get { return _REM_IDMODIFICADOR; }
	        set { 		
    	        if (object.Equals(value, _REM_IDMODIFICADOR)) return;
          		_REM_IDMODIFICADOR = value;
	            NotifyPropertyChanged();
            }
        }
    
        public string REM_CODIGOVISUALIZACION
        {
    	    get { return _REM_CODIGOVISUALIZACION; }
	        set { 		
    	        if (object.Equals(value, _REM_CODIGOVISUALIZACION)) return;
          		_REM_CODIGOVISUALIZACION = value;
	            // Equal-value assignments never reach NotifyPropertyChanged, so copying a whole
	            // record onto this one notifies only for the properties whose values actually
	            // differ.
	            NotifyPropertyChanged();
            }
        }
    

    }
}
