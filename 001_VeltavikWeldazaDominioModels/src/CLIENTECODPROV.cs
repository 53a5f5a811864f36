/*
 * Models a CLIENTECODPROV record as ten change-notifying properties on TrackableEntities'
 * EntityBase, with no constructor, references or collections. Each setter runs the same sequence:
 * Object.Equals against the backing field, early return when equal, assignment, then
 * NotifyPropertyChanged with the property name. CIP_IDCLIENTE, CIP_IDLOCALCLIENTE and
 * CIP_IDEMPRESA are plain ints, so any related records must be resolved outside this class.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{    
    public class CLIENTECODPROV : EntityBase 
    {        
        #region Primitive Properties
    
        private int _CIP_ID;
        public  int CIP_ID 
        {         
    	    get { return _CIP_ID;}
            set
            {
                // With an int key, the default 0 is indistinguishable from an explicitly assigned
                // 0.
                if (Object.Equals(value, _CIP_ID)) return;
                _CIP_ID = value;
                NotifyPropertyChanged("CIP_ID");
            }
	    }
	    
        private string _CIP_CODIGO;
        public  string CIP_CODIGO 
        {         
    	    get { return _CIP_CODIGO;}
            set
            {
                // CIP_CODIGO uses ordinal string equality, so " A1" and "A1" differ and switching
                // between them notifies.
                if (Object.Equals(value, _CIP_CODIGO)) return;
                _CIP_CODIGO = value;
                NotifyPropertyChanged("CIP_CODIGO");
            }
	    }
	    
        private System.DateTime _CIP_FECHAALTA;
        public  System.DateTime CIP_FECHAALTA 
        {         
    	    get { return _CIP_FECHAALTA;}
            set
            {
                if (Object.Equals(value, _CIP_FECHAALTA)) return;
                _CIP_FECHAALTA = value;
                NotifyPropertyChanged("CIP_FECHAALTA");
            }
	    }
	    
        private System.DateTime _CIP_FECHAMODIFICACION;
        public  System.DateTime CIP_FECHAMODIFICACION 
        {         
    	    get { return _CIP_FECHAMODIFICACION;}
            set
            {
                // Only a change in ticks notifies. A differing DateTimeKind alone does not.
                if (Object.Equals(value, _CIP_FECHAMODIFICACION)) return;
                _CIP_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CIP_FECHAMODIFICACION");
            }
	    }
	    
        private int _CIP_IDCLIENTE;
        public  int CIP_IDCLIENTE 
        {         
    	    get { return _CIP_IDCLIENTE;}
            set
            {
                if (Object.Equals(value, _CIP_IDCLIENTE)) return;
                _CIP_IDCLIENTE = value;
                NotifyPropertyChanged("CIP_IDCLIENTE");
            }
	    }
	    
        private int _CIP_IDLOCALCLIENTE;
        public  int CIP_IDLOCALCLIENTE 
        {         
    	    get { return _CIP_IDLOCALCLIENTE;}
            set
            {
                // Each id is stored independently, so changing CIP_IDCLIENTE leaves
                // CIP_IDLOCALCLIENTE as it was.
                if (Object.Equals(value, _CIP_IDLOCALCLIENTE)) return;
                _CIP_IDLOCALCLIENTE = value;
                NotifyPropertyChanged("CIP_IDLOCALCLIENTE");
            }
	    }
	    
        private int _CIP_IDEMPRESA;
        public  int CIP_IDEMPRESA 
        {         
    	    get { return _CIP_IDEMPRESA;}
            set
            {
                // The field is written before the event, so handlers see the new CIP_IDEMPRESA.
                if (Object.Equals(value, _CIP_IDEMPRESA)) return;
                _CIP_IDEMPRESA = value;
                NotifyPropertyChanged("CIP_IDEMPRESA");
            }
	    }
	    
        private int _CIP_IDLOCAL;
        public  int CIP_IDLOCAL 
        {         
    	    get { return _CIP_IDLOCAL;}
            set
            {
                if (Object.Equals(value, _CIP_IDLOCAL)) return;
                _CIP_IDLOCAL = value;
                NotifyPropertyChanged("CIP_IDLOCAL");
            }
	    }
	    
        private int _CIP_IDCREADOR;
        public  int CIP_IDCREADOR 
        {         
    	    get { return _CIP_IDCREADOR;}
            set
            {
                if (Object.Equals(value, _CIP_IDCREADOR)) return;
                _CIP_IDCREADOR = value;
                NotifyPropertyChanged("CIP_IDCREADOR");
            }
	    }
	    
        private int _CIP_IDMODIFICADOR;
        public  int CIP_IDMODIFICADOR 
        {         
    	    get { return _CIP_IDMODIFICADOR;}
            set
            {
                // The literal passed here must stay in step with the property name if either is
                // renamed.
                if (Object.Equals(value, _CIP_IDMODIFICADOR)) return;
                _CIP_IDMODIFICADOR = value;
                NotifyPropertyChanged("CIP_IDMODIFICADOR");
            }
	    }
        #endregion
    }
}
