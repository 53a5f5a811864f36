/*
 * Models a CARACTERISTICAS_EMPLEADO record as nine change-notifying scalar properties on
 * TrackableEntities' EntityBase, with no navigation references and no constructor. Each setter
 * compares the incoming value with its backing field and returns early when they are equal.
 * Otherwise it stores the value and then raises NotifyPropertyChanged with the property's name.
 * Links to other records exist only as integer ids such as CAE_IDCARACTERISTICAS and
 * CAE_IDEMPLEADO, so nothing here loads or tracks the related objects.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{    
    public class CARACTERISTICAS_EMPLEADO : EntityBase 
    {        
        #region Primitive Properties
    
        private int _CAE_ID;
        public  int CAE_ID 
        {         
    	    get { return _CAE_ID;}
            set
            {
                // Storing before notifying means a PropertyChanged handler reading CAE_ID already
                // sees the new value.
                if (Object.Equals(value, _CAE_ID)) return;
                _CAE_ID = value;
                NotifyPropertyChanged("CAE_ID");
            }
	    }
	    
        private string _CAE_VALOR;
        public  string CAE_VALOR 
        {         
    	    get { return _CAE_VALOR;}
            set
            {
                // Null-to-null and equal strings return early. Any text that differs in even one
                // character or in casing notifies.
                if (Object.Equals(value, _CAE_VALOR)) return;
                _CAE_VALOR = value;
                NotifyPropertyChanged("CAE_VALOR");
            }
	    }
	    
        private System.DateTime _CAE_FECHAALTA;
        public  System.DateTime CAE_FECHAALTA 
        {         
    	    get { return _CAE_FECHAALTA;}
            set
            {
                // Fresh instances hold DateTime.MinValue here, so assigning that same value raises
                // no event.
                if (Object.Equals(value, _CAE_FECHAALTA)) return;
                _CAE_FECHAALTA = value;
                NotifyPropertyChanged("CAE_FECHAALTA");
            }
	    }
	    
        private System.DateTime _CAE_FECHAMODIFICACION;
        public  System.DateTime CAE_FECHAMODIFICACION 
        {         
    	    get { return _CAE_FECHAMODIFICACION;}
            set
            {
                if (Object.Equals(value, _CAE_FECHAMODIFICACION)) return;
                _CAE_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CAE_FECHAMODIFICACION");
            }
	    }
	    
        private int _CAE_IDCARACTERISTICAS;
        public  int CAE_IDCARACTERISTICAS 
        {         
    	    get { return _CAE_IDCARACTERISTICAS;}
            set
            {
                if (Object.Equals(value, _CAE_IDCARACTERISTICAS)) return;
                _CAE_IDCARACTERISTICAS = value;
                NotifyPropertyChanged("CAE_IDCARACTERISTICAS");
            }
	    }
	    
        private int _CAE_IDEMPLEADO;
        public  int CAE_IDEMPLEADO 
        {         
    	    get { return _CAE_IDEMPLEADO;}
            set
            {
                // CAE_IDEMPLEADO is a plain int, so 0 is both the default and an assignable value.
                // The guard cannot tell them apart.
                if (Object.Equals(value, _CAE_IDEMPLEADO)) return;
                _CAE_IDEMPLEADO = value;
                NotifyPropertyChanged("CAE_IDEMPLEADO");
            }
	    }
	    
        private int _CAE_IDLOCAL;
        public  int CAE_IDLOCAL 
        {         
    	    get { return _CAE_IDLOCAL;}
            set
            {
                if (Object.Equals(value, _CAE_IDLOCAL)) return;
                _CAE_IDLOCAL = value;
                NotifyPropertyChanged("CAE_IDLOCAL");
            }
	    }
	    
        private int _CAE_IDCREADOR;
        public  int CAE_IDCREADOR 
        {         
    	    get { return _CAE_IDCREADOR;}
            set
            {
                if (Object.Equals(value, _CAE_IDCREADOR)) return;
                _CAE_IDCREADOR = value;
                NotifyPropertyChanged("CAE_IDCREADOR");
            }
	    }
	    
        private int _CAE_IDMODIFICADOR;
        public  int CAE_IDMODIFICADOR 
        {         
    	    get { return _CAE_IDMODIFICADOR;}
            set
            {
                // The literal "CAE_IDMODIFICADOR" must match the property name exactly for
                // listeners that bind by name.
                if (Object.Equals(value, _CAE_IDMODIFICADOR)) return;
                _CAE_IDMODIFICADOR = value;
                NotifyPropertyChanged("CAE_IDMODIFICADOR");
            }
	    }
        #endregion
    }
}
