/*
 * Models a CIERRE record as a flat set of change-notifying properties on TrackableEntities'
 * EntityBase: eight ints, three DateTimes and two strings, with no references or collections.
 * Every setter checks the new value against its backing field with Object.Equals and exits on a
 * match. Otherwise it stores the value before raising NotifyPropertyChanged, so listeners read the
 * updated value. Nothing here derives one property from another or validates ranges, so CIE_ANHO,
 * CIE_NUMERO and the date fields accept any value their types allow.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{    
    public class CIERRE : EntityBase 
    {        
        #region Primitive Properties
    
        private int _CIE_ID;
        public  int CIE_ID 
        {         
    	    get { return _CIE_ID;}
            set
            {
                // A new CIERRE starts with CIE_ID 0, so assigning 0 is swallowed by this check.
                if (Object.Equals(value, _CIE_ID)) return;
                _CIE_ID = value;
                NotifyPropertyChanged("CIE_ID");
            }
	    }
	    
        private int _CIE_ANHO;
        public  int CIE_ANHO 
        {         
    	    get { return _CIE_ANHO;}
            set
            {
                // Any int is accepted, including 0 or negatives. The setter filters out only
                // repeats.
                if (Object.Equals(value, _CIE_ANHO)) return;
                _CIE_ANHO = value;
                NotifyPropertyChanged("CIE_ANHO");
            }
	    }
	    
        private int _CIE_NUMERO;
        public  int CIE_NUMERO 
        {         
    	    get { return _CIE_NUMERO;}
            set
            {
                if (Object.Equals(value, _CIE_NUMERO)) return;
                _CIE_NUMERO = value;
                NotifyPropertyChanged("CIE_NUMERO");
            }
	    }
	    
        private int _CIE_CODIGOLOCAL;
        public  int CIE_CODIGOLOCAL 
        {         
    	    get { return _CIE_CODIGOLOCAL;}
            set
            {
                if (Object.Equals(value, _CIE_CODIGOLOCAL)) return;
                _CIE_CODIGOLOCAL = value;
                NotifyPropertyChanged("CIE_CODIGOLOCAL");
            }
	    }
	    
        private System.DateTime _CIE_FECHA;
        public  System.DateTime CIE_FECHA 
        {         
    	    get { return _CIE_FECHA;}
            set
            {
                // CIE_FECHA keeps the DateTime as given, Kind included. A later value with the
                // same ticks but another Kind is treated as unchanged and does not replace it.
                if (Object.Equals(value, _CIE_FECHA)) return;
                _CIE_FECHA = value;
                NotifyPropertyChanged("CIE_FECHA");
            }
	    }
	    
        private System.DateTime _CIE_FECHAALTA;
        public  System.DateTime CIE_FECHAALTA 
        {         
    	    get { return _CIE_FECHAALTA;}
            set
            {
                if (Object.Equals(value, _CIE_FECHAALTA)) return;
                _CIE_FECHAALTA = value;
                NotifyPropertyChanged("CIE_FECHAALTA");
            }
	    }
	    
        private System.DateTime _CIE_FECHAMODIFICACION;
        public  System.DateTime CIE_FECHAMODIFICACION 
        {         
    	    get { return _CIE_FECHAMODIFICACION;}
            set
            {
                if (Object.Equals(value, _CIE_FECHAMODIFICACION)) return;
                _CIE_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CIE_FECHAMODIFICACION");
            }
	    }
	    
        /// <summary>
        /// Unlike the other fields, the backing field and the property differ in casing. The
        /// notification uses the property name IdLetra, which is what listeners bind to.
        /// </summary>
        private int _idLetra;
        public  int IdLetra 
        {         
    	    get { return _idLetra;}
            set
            {
                if (Object.Equals(value, _idLetra)) return;
                _idLetra = value;
                NotifyPropertyChanged("IdLetra");
            }
	    }
	    
        private int _CIE_IDLOCAL;
        public  int CIE_IDLOCAL 
        {         
    	    get { return _CIE_IDLOCAL;}
            set
            {
                if (Object.Equals(value, _CIE_IDLOCAL)) return;
                _CIE_IDLOCAL = value;
                NotifyPropertyChanged("CIE_IDLOCAL");
            }
	    }
	    
        private int _CIE_IDCREADOR;
        public  int CIE_IDCREADOR 
        {         
    	    get { return _CIE_IDCREADOR;}
            set
            {
                if (Object.Equals(value, _CIE_IDCREADOR)) return;
                _CIE_IDCREADOR = value;
                NotifyPropertyChanged("CIE_IDCREADOR");
            }
	    }
	    
        private int _CIE_IDMODIFICADOR;
        public  int CIE_IDMODIFICADOR 
        {         
    	    get { return _CIE_IDMODIFICADOR;}
            set
            {
                // The early return also keeps CIE_IDMODIFICADOR out of any change record when the
                // same value is written again.
                if (Object.Equals(value, _CIE_IDMODIFICADOR)) return;
                _CIE_IDMODIFICADOR = value;
                NotifyPropertyChanged("CIE_IDMODIFICADOR");
            }
	    }
	    
        private string _CIE_CODIGOVISUALIZACION;
        public  string CIE_CODIGOVISUALIZACION 
        {         
    	    get { return _CIE_CODIGOVISUALIZACION;}
            set
            {
                // A string with the same characters as the stored one returns early, whatever
                // instance it is.
                if (Object.Equals(value, _CIE_CODIGOVISUALIZACION)) return;
                _CIE_CODIGOVISUALIZACION = value;
                NotifyPropertyChanged("CIE_CODIGOVISUALIZACION");
            }
	    }
	    
        private string _DBW__TEMP;
        public  string DBW__TEMP 
        {         
    	    get { return _DBW__TEMP;}
            set
            {
                // Same guard as the other strings. The name passed to the notification keeps the
                // double underscore of DBW__TEMP.
                if (Object.Equals(value, _DBW__TEMP)) return;
                _DBW__TEMP = value;
                NotifyPropertyChanged("DBW__TEMP");
            }
	    }
        #endregion
    }
}
