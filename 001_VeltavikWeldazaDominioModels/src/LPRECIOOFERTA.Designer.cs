using System;
using System.ComponentModel.DataAnnotations;
namespace Veltavik.Weldaza.Dominio.Models
{
    public class LPRECIOOFERTA : TrackableEntities.Client.EntityBase
    {
        public LPRECIOOFERTA()
        {
        }

        #region Primitive Properties
    
        public int LPO_ID
        {
            get { return _LPO_ID; }
            set
            {
                if (_LPO_ID != value)
                {
                    _LPO_ID = value;
                    NotifyPropertyChanged("LPO_ID");
                }
            }
        }
        private int _LPO_ID;
    
        public Nullable<System.DateTime> LPO_FECHAINICIO
        {
            get { return _LPO_FECHAINICIO; }
            set
            {
                if (_LPO_FECHAINICIO != value)
                {
                    _LPO_FECHAINICIO = value;
                    NotifyPropertyChanged("LPO_FECHAINICIO");
                }
            }
        }
        private Nullable<System.DateTime> _LPO_FECHAINICIO;
    
        public Nullable<System.DateTime> LPO_FECHAFIN
        {
            get { return _LPO_FECHAFIN; }
            set
            {
                if (_LPO_FECHAFIN != value)
                {
                    _LPO_FECHAFIN = value;
                    NotifyPropertyChanged("LPO_FECHAFIN");
                }
            }
        }
        private Nullable<System.DateTime> _LPO_FECHAFIN;
    
        public decimal LPO_PRECIO
        {
            get { return _LPO_PRECIO; }
            set
            {
                if (_LPO_PRECIO != value)
                {
                    _LPO_PRECIO = value;
                    NotifyPropertyChanged("LPO_PRECIO");
                }
            }
        }
        private decimal _LPO_PRECIO;
    
        public decimal LPO_TASADTO
        {
            get { return _LPO_TASADTO; }
            set
            {
                if (_LPO_TASADTO != value)
                {
                    _LPO_TASADTO = value;
                    NotifyPropertyChanged("LPO_TASADTO");
                }
            }
        }
        private decimal _LPO_TASADTO;
    
        public string LPO_DESCONTARPRECIO
        {
            get { return _LPO_DESCONTARPRECIO; }
            set
            {
                if (_LPO_DESCONTARPRECIO != value)
                {
                    _LPO_DESCONTARPRECIO = value;
                    NotifyPropertyChanged("LPO_DESCONTARPRECIO");
                }
            }
        }
        private string _LPO_DESCONTARPRECIO;
    
        public System.DateTime LPO_FECHAALTA
        {
            get { return _LPO_FECHAALTA; }
            set
            {
                if (_LPO_FECHAALTA != value)
                {
                    _LPO_FECHAALTA = value;
                    NotifyPropertyChanged("LPO_FECHAALTA");
                }
            }
        }
        private System.DateTime _LPO_FECHAALTA;
    
        public System.DateTime LPO_FECHAMODIFICACION
        {
            get { return _LPO_FECHAMODIFICACION; }
            set
            {
                if (_LPO_FECHAMODIFICACION != value)
                {
                    _LPO_FECHAMODIFICACION = value;
                    NotifyPropertyChanged("LPO_FECHAMODIFICACION");
                }
            }
        }
        private System.DateTime _LPO_FECHAMODIFICACION;
    
        public int LPO_IDARTICULO
        {
            get { return _LPO_IDARTICULO; }
            set
            {
                if (_LPO_IDARTICULO != value)
                {
                    _LPO_IDARTICULO = value;
                    NotifyPropertyChanged("LPO_IDARTICULO");
                }
            }
        }
        private int _LPO_IDARTICULO;
    
        public int LPO_IDTALLAJE
        {
            get { return _LPO_IDTALLAJE; }
            set
            {
                if (_LPO_IDTALLAJE != value)
                {
                    _LPO_IDTALLAJE = value;
                    NotifyPropertyChanged("LPO_IDTALLAJE");
                }
            }
        }
        private int _LPO_IDTALLAJE;
    
        public int LPO_IDLTALLAJE
        {
            get { return _LPO_IDLTALLAJE; }
            set
            {
                if (_LPO_IDLTALLAJE != value)
                {
                    _LPO_IDLTALLAJE = value;
                    NotifyPropertyChanged("LPO_IDLTALLAJE");
                }
            }
        }
        private int _LPO_IDLTALLAJE;
    
        public int LPO_IDCOLOR
        {
            get { return _LPO_IDCOLOR; }
            set
            {
                if (_LPO_IDCOLOR != value)
                {
                    _LPO_IDCOLOR = value;
                    NotifyPropertyChanged("LPO_IDCOLOR");
                }
            }
        }
        private int _LPO_IDCOLOR;
    
        public int LPO_IDCLIENTE
        {
            get { return _LPO_IDCLIENTE; }
            set
            {
                if (_LPO_IDCLIENTE != value)
                {
                    _LPO_IDCLIENTE = value;
                    NotifyPropertyChanged("LPO_IDCLIENTE");
                }
            }
        }
        private int _LPO_IDCLIENTE;
    
        public int LPO_IDLOCALCLIENTE
        {
            get { return _LPO_IDLOCALCLIENTE; }
            set
            {
                if (_LPO_IDLOCALCLIENTE != value)
                {
                    _LPO_IDLOCALCLIENTE = value;
                    NotifyPropertyChanged("LPO_IDLOCALCLIENTE");
                }
            }
        }
        private int _LPO_IDLOCALCLIENTE;
    
        public int LPO_IDPROVEEDOR
        {
            get { return _LPO_IDPROVEEDOR; }
            set
            {
                if (_LPO_IDPROVEEDOR != value)
                {
                    _LPO_IDPROVEEDOR = value;
                    NotifyPropertyChanged("LPO_IDPROVEEDOR");
                }
            }
        }
        private int _LPO_IDPROVEEDOR;
    
        public int LPO_IDOBRA
        {
            get { return _LPO_IDOBRA; }
            set
            {
                if (_LPO_IDOBRA != value)
                {
                    _LPO_IDOBRA = value;
                    NotifyPropertyChanged("LPO_IDOBRA");
                }
            }
        }
        private int _LPO_IDOBRA;
    
        public int LPO_IDLOCALOBRA
        {
            get { return _LPO_IDLOCALOBRA; }
            set
            {
                if (_LPO_IDLOCALOBRA != value)
                {
                    _LPO_IDLOCALOBRA = value;
                    NotifyPropertyChanged("LPO_IDLOCALOBRA");
                }
            }
        }
        private int _LPO_IDLOCALOBRA;
    
        public int LPO_IDLOCALORIGEN
        {
            get { return _LPO_IDLOCALORIGEN; }
            set
            {
                if (_LPO_IDLOCALORIGEN != value)
                {
                    _LPO_IDLOCALORIGEN = value;
                    NotifyPropertyChanged("LPO_IDLOCALORIGEN");
                }
            }
        }
        private int _LPO_IDLOCALORIGEN;
    
        public int LPO_IDLOCAL
        {
            get { return _LPO_IDLOCAL; }
            set
            {
                if (_LPO_IDLOCAL != value)
                {
                    _LPO_IDLOCAL = value;
                    NotifyPropertyChanged("LPO_IDLOCAL");
                }
            }
        }
        private int _LPO_IDLOCAL;
    
        public int LPO_IDCREADOR
        {
            get { return _LPO_IDCREADOR; }
            set
            {
                if (_LPO_IDCREADOR != value)
                {
                    _LPO_IDCREADOR = value;
                    NotifyPropertyChanged("LPO_IDCREADOR");
                }
            }
        }
        private int _LPO_IDCREADOR;
    
        public int LPO_IDMODIFICADOR
        {
            get { return _LPO_IDMODIFICADOR; }
            set
            {
                if (_LPO_IDMODIFICADOR != value)
                {
                    _LPO_IDMODIFICADOR = value;
                    NotifyPropertyChanged("LPO_IDMODIFICADOR");
                }
            }
        }
        private int _LPO_IDMODIFICADOR;

        #endregion
    }
}
