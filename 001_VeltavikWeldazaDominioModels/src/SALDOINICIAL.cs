/*
 * Stores one record as an EntityBase from TrackableEntities.Client, each property wrapping a
 * private field and calling NotifyPropertyChanged only when object.Equals reports a different
 * value. It has one decimal amount, an int year, two DateTime fields and several int ids. No
 * property depends on another, so the order of assignment does not matter.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class SALDOINICIAL : EntityBase
    {
        private int _SAI_ID;
        /// <summary>
        /// _SAI_ANHO is a plain int with no range check, so any value, including 0 or a negative
        /// number, is accepted and notified when it differs from the stored one.
        /// </summary>
        private int _SAI_ANHO;
        private decimal _SAI_SALDO;
        private System.DateTime _SAI_FECHAALTA;
        private System.DateTime _SAI_FECHAMODIFICACION;
        private int _SAI_IDCUENTABANCO;
        private int _SAI_IDLOCALCUENTABANCO;
        private int _SAI_IDLOCAL;
        private int _SAI_IDCREADOR;
        private int _SAI_IDMODIFICADOR;
    
        public int SAI_ID
        {
    	    get { return _SAI_ID; }
	        set { 		
    	        if (object.Equals(value, _SAI_ID)) return;
          		_SAI_ID = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int SAI_ANHO
        {
    	    get { return _SAI_ANHO; }
	        set { 		
    	        if (object.Equals(value, _SAI_ANHO)) return;
          		_SAI_ANHO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public decimal SAI_SALDO
        {
    	    get { return _SAI_SALDO; }
	        set { 		
    	        // Decimal equality ignores trailing zeros, so setting 0.00m on a fresh record,
    	        // whose default is 0, is skipped and raises nothing.
    	        if (object.Equals(value, _SAI_SALDO)) return;
          		_SAI_SALDO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime SAI_FECHAALTA
        {
    	    get { return _SAI_FECHAALTA; }
	        set { 		
    	        // The default DateTime.MinValue counts as a real value here: assigning
    	        // DateTime.MinValue to a fresh record is skipped, while any other date is stored
    	        // and notifies.
    	        if (object.Equals(value, _SAI_FECHAALTA)) return;
          		_SAI_FECHAALTA = value;
	            NotifyPropertyChanged();
            }
        }
    
        public System.DateTime SAI_FECHAMODIFICACION
        {
    	    get { return _SAI_FECHAMODIFICACION; }
	        set { 		
    	        if (object.Equals(value, _SAI_FECHAMODIFICACION)) return;
          		_SAI_FECHAMODIFICACION = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int SAI_IDCUENTABANCO
        {
    	    get { return _SAI_IDCUENTABANCO; }
	        set { 		
    	        if (object.Equals(value, _SAI_IDCUENTABANCO)) return;
          		_SAI_IDCUENTABANCO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int SAI_IDLOCALCUENTABANCO
        {
    	    get { return _SAI_IDLOCALCUENTABANCO; }
	        set { 		
    	        if (object.Equals(value, _SAI_IDLOCALCUENTABANCO)) return;
          		_SAI_IDLOCALCUENTABANCO = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int SAI_IDLOCAL
        {
    	    get { return _SAI_IDLOCAL; }
	        set { 		
    	        if (object.Equals(value, _SAI_IDLOCAL)) return;
          		_SAI_IDLOCAL = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int SAI_IDCREADOR
        {
    	    get { return _SAI_IDCREADOR; }
	        set { 		
    	        if (object.Equals(value, _SAI_IDCREADOR)) return;
          		_SAI_IDCREADOR = value;
	            NotifyPropertyChanged();
            }
        }
    
        public int SAI_IDMODIFICADOR
        {
    	    get { return _SAI_IDMODIFICADOR; }
	        set { 		
    	        if (object.Equals(value, _SAI_IDMODIFICADOR)) return;
          		_SAI_IDMODIFICADOR = value;
	            // Notification follows the write, so a handler reacting to SAI_IDMODIFICADOR
	            // already sees the new id.
	            NotifyPropertyChanged();
            }
        }
    

    }
}
