using System;
using System.ComponentModel.DataAnnotations;
namespace Veltavik.Weldaza.Dominio.Models
{
    public class LPIEZA : TrackableEntities.Client.EntityBase
    {
        public LPIEZA()
        {
        }

        #region Primitive Properties
    
        public int LPI_ID
        {
            get { return _LPI_ID; }
            set
            {
                if (_LPI_ID != value)
                {
                    _LPI_ID = value;
                    NotifyPropertyChanged("LPI_ID");
                }
            }
        }
        private int _LPI_ID;
    
        public int LPI_LINEA
        {
            get { return _LPI_LINEA; }
            set
            {
                if (_LPI_LINEA != value)
                {
                    _LPI_LINEA = value;
                    NotifyPropertyChanged("LPI_LINEA");
                }
            }
        }
        private int _LPI_LINEA;
    
        public int LPI_TIPO
        {
            get { return _LPI_TIPO; }
            set
            {
                if (_LPI_TIPO != value)
                {
                    _LPI_TIPO = value;
                    NotifyPropertyChanged("LPI_TIPO");
                }
            }
        }
        private int _LPI_TIPO;
    
        public string LPI_CONCEPTO
        {
            get { return _LPI_CONCEPTO; }
            set
            {
                if (_LPI_CONCEPTO != value)
                {
                    _LPI_CONCEPTO = value;
                    NotifyPropertyChanged("LPI_CONCEPTO");
                }
            }
        }
        private string _LPI_CONCEPTO;
    
        public string LPI_CONCEPTO2
        {
            get { return _LPI_CONCEPTO2; }
            set
            {
                if (_LPI_CONCEPTO2 != value)
                {
                    _LPI_CONCEPTO2 = value;
                    NotifyPropertyChanged("LPI_CONCEPTO2");
                }
            }
        }
        private string _LPI_CONCEPTO2;
    
        public decimal LPI_CANTIDAD
        {
            get { return _LPI_CANTIDAD; }
            set
            {
                if (_LPI_CANTIDAD != value)
                {
                    _LPI_CANTIDAD = value;
                    NotifyPropertyChanged("LPI_CANTIDAD");
                }
            }
        }
        private decimal _LPI_CANTIDAD;
    
        public decimal LPI_CANTIDADSERVIDA
        {
            get { return _LPI_CANTIDADSERVIDA; }
            set
            {
                if (_LPI_CANTIDADSERVIDA != value)
                {
                    _LPI_CANTIDADSERVIDA = value;
                    NotifyPropertyChanged("LPI_CANTIDADSERVIDA");
                }
            }
        }
        private decimal _LPI_CANTIDADSERVIDA;
    
        public decimal LPI_PRECIO
        {
            get { return _LPI_PRECIO; }
            set
            {
                if (_LPI_PRECIO != value)
                {
                    _LPI_PRECIO = value;
                    NotifyPropertyChanged("LPI_PRECIO");
                }
            }
        }
        private decimal _LPI_PRECIO;
    
        public decimal LPI_TASAIVA
        {
            get { return _LPI_TASAIVA; }
            set
            {
                if (_LPI_TASAIVA != value)
                {
                    _LPI_TASAIVA = value;
                    NotifyPropertyChanged("LPI_TASAIVA");
                }
            }
        }
        private decimal _LPI_TASAIVA;
    
        public decimal LPI_TASADTO
        {
            get { return _LPI_TASADTO; }
            set
            {
                if (_LPI_TASADTO != value)
                {
                    _LPI_TASADTO = value;
                    NotifyPropertyChanged("LPI_TASADTO");
                }
            }
        }
        private decimal _LPI_TASADTO;
    
        public decimal LPI_TASADTO2
        {
            get { return _LPI_TASADTO2; }
            set
            {
                if (_LPI_TASADTO2 != value)
                {
                    _LPI_TASADTO2 = value;
                    NotifyPropertyChanged("LPI_TASADTO2");
                }
            }
        }
        private decimal _LPI_TASADTO2;
    
        public decimal LPI_TASADTO3
        {
            get { return _LPI_TASADTO3; }
            set
            {
                if (_LPI_TASADTO3 != value)
                {
                    _LPI_TASADTO3 = value;
                    NotifyPropertyChanged("LPI_TASADTO3");
                }
            }
        }
        private decimal _LPI_TASADTO3;
    
        public decimal LPI_IMPORTE
        {
            get { return _LPI_IMPORTE; }
            set
            {
                if (_LPI_IMPORTE != value)
                {
                    _LPI_IMPORTE = value;
                    NotifyPropertyChanged("LPI_IMPORTE");
                }
            }
        }
        private decimal _LPI_IMPORTE;
    
        public decimal? LPI_PVPEMPRESA
        {
            get { return _LPI_PVPEMPRESA; }
            set
            {
                if (_LPI_PVPEMPRESA != value)
                {
                    _LPI_PVPEMPRESA = value;
                    NotifyPropertyChanged("LPI_PVPEMPRESA");
                }
            }
        }
        private decimal? _LPI_PVPEMPRESA;
    
        public decimal? LPI_UPC
        {
            get { return _LPI_UPC; }
            set
            {
                if (_LPI_UPC != value)
                {
                    _LPI_UPC = value;
                    NotifyPropertyChanged("LPI_UPC");
                }
            }
        }
        private decimal? _LPI_UPC;
    
        public decimal LPI_PVPCESION
        {
            get { return _LPI_PVPCESION; }
            set
            {
                if (_LPI_PVPCESION != value)
                {
                    _LPI_PVPCESION = value;
                    NotifyPropertyChanged("LPI_PVPCESION");
                }
            }
        }
        private decimal _LPI_PVPCESION;
    
        public decimal CosteTeorico
        {
            get { return _costeTeorico; }
            set
            {
                if (_costeTeorico != value)
                {
                    _costeTeorico = value;
                    NotifyPropertyChanged("CosteTeorico");
                }
            }
        }
        private decimal _costeTeorico;
    
        public decimal CosteTeoricoAcumulado
        {
            get { return _costeTeoricoAcumulado; }
            set
            {
                if (_costeTeoricoAcumulado != value)
                {
                    _costeTeoricoAcumulado = value;
                    NotifyPropertyChanged("CosteTeoricoAcumulado");
                }
            }
        }
        private decimal _costeTeoricoAcumulado;
    
        public decimal CosteRealAcumulado
        {
            get { return _costeRealAcumulado; }
            set
            {
                if (_costeRealAcumulado != value)
                {
                    _costeRealAcumulado = value;
                    NotifyPropertyChanged("CosteRealAcumulado");
                }
            }
        }
        private decimal _costeRealAcumulado;
    
        public decimal PvpCalculoAsociado
        {
            get { return _pvpCalculoAsociado; }
            set
            {
                if (_pvpCalculoAsociado != value)
                {
                    _pvpCalculoAsociado = value;
                    NotifyPropertyChanged("PvpCalculoAsociado");
                }
            }
        }
        private decimal _pvpCalculoAsociado;
    
        public string LPI_ESLINEACOMENTARIO
        {
            get { return _LPI_ESLINEACOMENTARIO; }
            set
            {
                if (_LPI_ESLINEACOMENTARIO != value)
                {
                    _LPI_ESLINEACOMENTARIO = value;
                    NotifyPropertyChanged("LPI_ESLINEACOMENTARIO");
                }
            }
        }
        private string _LPI_ESLINEACOMENTARIO;
    
        public string LPI_IMPRIMIR
        {
            get { return _LPI_IMPRIMIR; }
            set
            {
                if (_LPI_IMPRIMIR != value)
                {
                    _LPI_IMPRIMIR = value;
                    NotifyPropertyChanged("LPI_IMPRIMIR");
                }
            }
        }
        private string _LPI_IMPRIMIR;
    
        public string ImprimirNegrita
        {
            get { return _imprimirNegrita; }
            set
            {
                if (_imprimirNegrita != value)
                {
                    _imprimirNegrita = value;
                    NotifyPropertyChanged("ImprimirNegrita");
                }
            }
        }
        private string _imprimirNegrita;
    
        public int LPI_GRUPOPACK
        {
            get { return _LPI_GRUPOPACK; }
            set
            {
                if (_LPI_GRUPOPACK != value)
                {
                    _LPI_GRUPOPACK = value;
                    NotifyPropertyChanged("LPI_GRUPOPACK");
                }
            }
        }
        private int _LPI_GRUPOPACK;
    
        public int LPI_GRUPOPACKHIJO
        {
            get { return _LPI_GRUPOPACKHIJO; }
            set
            {
                if (_LPI_GRUPOPACKHIJO != value)
                {
                    _LPI_GRUPOPACKHIJO = value;
                    NotifyPropertyChanged("LPI_GRUPOPACKHIJO");
                }
            }
        }
        private int _LPI_GRUPOPACKHIJO;
    
        public int LPI_GRUPOPACKPADRE
        {
            get { return _LPI_GRUPOPACKPADRE; }
            set
            {
                if (_LPI_GRUPOPACKPADRE != value)
                {
                    _LPI_GRUPOPACKPADRE = value;
                    NotifyPropertyChanged("LPI_GRUPOPACKPADRE");
                }
            }
        }
        private int _LPI_GRUPOPACKPADRE;
    
        public string LPI_VISUALIZAR
        {
            get { return _LPI_VISUALIZAR; }
            set
            {
                if (_LPI_VISUALIZAR != value)
                {
                    _LPI_VISUALIZAR = value;
                    NotifyPropertyChanged("LPI_VISUALIZAR");
                }
            }
        }
        private string _LPI_VISUALIZAR;
    
        public int LPI_SEMAFORO
        {
            get { return _LPI_SEMAFORO; }
            set
            {
                if (_LPI_SEMAFORO != value)
                {
                    _LPI_SEMAFORO = value;
                    NotifyPropertyChanged("LPI_SEMAFORO");
                }
            }
        }
        private int _LPI_SEMAFORO;
    
        public int LPI_PRECIOAPLICADO
        {
            get { return _LPI_PRECIOAPLICADO; }
            set
            {
                if (_LPI_PRECIOAPLICADO != value)
                {
                    _LPI_PRECIOAPLICADO = value;
                    NotifyPropertyChanged("LPI_PRECIOAPLICADO");
                }
            }
        }
        private int _LPI_PRECIOAPLICADO;
    
        public System.DateTime LPI_FECHAALTA
        {
            get { return _LPI_FECHAALTA; }
            set
            {
                if (_LPI_FECHAALTA != value)
                {
                    _LPI_FECHAALTA = value;
                    NotifyPropertyChanged("LPI_FECHAALTA");
                }
            }
        }
        private System.DateTime _LPI_FECHAALTA;
    
        public System.DateTime LPI_FECHAMODIFICACION
        {
            get { return _LPI_FECHAMODIFICACION; }
            set
            {
                if (_LPI_FECHAMODIFICACION != value)
                {
                    _LPI_FECHAMODIFICACION = value;
                    NotifyPropertyChanged("LPI_FECHAMODIFICACION");
                }
            }
        }
        private System.DateTime _LPI_FECHAMODIFICACION;
    
        public int LPI_IDREPARACION
        {
            get { return _LPI_IDREPARACION; }
            set
            {
                if (_LPI_IDREPARACION != value)
                {
                    _LPI_IDREPARACION = value;
                    NotifyPropertyChanged("LPI_IDREPARACION");
                }
            }
        }
        private int _LPI_IDREPARACION;
    
        public int LPI_IDARTICULO
        {
            get { return _LPI_IDARTICULO; }
            set
            {
                if (_LPI_IDARTICULO != value)
                {
                    _LPI_IDARTICULO = value;
                    NotifyPropertyChanged("LPI_IDARTICULO");
                }
            }
        }
        private int _LPI_IDARTICULO;
    
        public int LPI_IDTALLAJE
        {
            get { return _LPI_IDTALLAJE; }
            set
            {
                if (_LPI_IDTALLAJE != value)
                {
                    _LPI_IDTALLAJE = value;
                    NotifyPropertyChanged("LPI_IDTALLAJE");
                }
            }
        }
        private int _LPI_IDTALLAJE;
    
        public int LPI_IDLTALLAJE
        {
            get { return _LPI_IDLTALLAJE; }
            set
            {
                if (_LPI_IDLTALLAJE != value)
                {
                    _LPI_IDLTALLAJE = value;
                    NotifyPropertyChanged("LPI_IDLTALLAJE");
                }
            }
        }
        private int _LPI_IDLTALLAJE;
    
        public int LPI_IDCOLOR
        {
            get { return _LPI_IDCOLOR; }
            set
            {
                if (_LPI_IDCOLOR != value)
                {
                    _LPI_IDCOLOR = value;
                    NotifyPropertyChanged("LPI_IDCOLOR");
                }
            }
        }
        private int _LPI_IDCOLOR;
    
        public int LPI_IDVENDEDOR
        {
            get { return _LPI_IDVENDEDOR; }
            set
            {
                if (_LPI_IDVENDEDOR != value)
                {
                    _LPI_IDVENDEDOR = value;
                    NotifyPropertyChanged("LPI_IDVENDEDOR");
                }
            }
        }
        private int _LPI_IDVENDEDOR;
    
        public int LPI_IDCLIENTE
        {
            get { return _LPI_IDCLIENTE; }
            set
            {
                if (_LPI_IDCLIENTE != value)
                {
                    _LPI_IDCLIENTE = value;
                    NotifyPropertyChanged("LPI_IDCLIENTE");
                }
            }
        }
        private int _LPI_IDCLIENTE;
    
        public int LPI_IDLOCALCLIENTE
        {
            get { return _LPI_IDLOCALCLIENTE; }
            set
            {
                if (_LPI_IDLOCALCLIENTE != value)
                {
                    _LPI_IDLOCALCLIENTE = value;
                    NotifyPropertyChanged("LPI_IDLOCALCLIENTE");
                }
            }
        }
        private int _LPI_IDLOCALCLIENTE;
    
        public int LPI_IDTEMPORADA
        {
            get { return _LPI_IDTEMPORADA; }
            set
            {
                if (_LPI_IDTEMPORADA != value)
                {
                    _LPI_IDTEMPORADA = value;
                    NotifyPropertyChanged("LPI_IDTEMPORADA");
                }
            }
        }
        private int _LPI_IDTEMPORADA;
    
        public int LPI_IDLPACK
        {
            get { return _LPI_IDLPACK; }
            set
            {
                if (_LPI_IDLPACK != value)
                {
                    _LPI_IDLPACK = value;
                    NotifyPropertyChanged("LPI_IDLPACK");
                }
            }
        }
        private int _LPI_IDLPACK;
    
        public int LPI_IDTASAIVA
        {
            get { return _LPI_IDTASAIVA; }
            set
            {
                if (_LPI_IDTASAIVA != value)
                {
                    _LPI_IDTASAIVA = value;
                    NotifyPropertyChanged("LPI_IDTASAIVA");
                }
            }
        }
        private int _LPI_IDTASAIVA;
    
        public int IdArticuloCliente
        {
            get { return _idArticuloCliente; }
            set
            {
                if (_idArticuloCliente != value)
                {
                    _idArticuloCliente = value;
                    NotifyPropertyChanged("IdArticuloCliente");
                }
            }
        }
        private int _idArticuloCliente;
    
        public int LPI_IDLOCALORIGEN
        {
            get { return _LPI_IDLOCALORIGEN; }
            set
            {
                if (_LPI_IDLOCALORIGEN != value)
                {
                    _LPI_IDLOCALORIGEN = value;
                    NotifyPropertyChanged("LPI_IDLOCALORIGEN");
                }
            }
        }
        private int _LPI_IDLOCALORIGEN;
    
        public int LPI_IDLOCALPADRE
        {
            get { return _LPI_IDLOCALPADRE; }
            set
            {
                if (_LPI_IDLOCALPADRE != value)
                {
                    _LPI_IDLOCALPADRE = value;
                    NotifyPropertyChanged("LPI_IDLOCALPADRE");
                }
            }
        }
        private int _LPI_IDLOCALPADRE;
    
        public int LPI_IDLOCAL
        {
            get { return _LPI_IDLOCAL; }
            set
            {
                if (_LPI_IDLOCAL != value)
                {
                    _LPI_IDLOCAL = value;
                    NotifyPropertyChanged("LPI_IDLOCAL");
                }
            }
        }
        private int _LPI_IDLOCAL;
    
        public int LPI_IDCREADOR
        {
            get { return _LPI_IDCREADOR; }
            set
            {
                if (_LPI_IDCREADOR != value)
                {
                    _LPI_IDCREADOR = value;
                    NotifyPropertyChanged("LPI_IDCREADOR");
                }
            }
        }
        private int _LPI_IDCREADOR;
    
        public int LPI_IDMODIFICADOR
        {
            get { return _LPI_IDMODIFICADOR; }
            set
            {
                if (_LPI_IDMODIFICADOR != value)
                {
                    _LPI_IDMODIFICADOR = value;
                    NotifyPropertyChanged("LPI_IDMODIFICADOR");
                }
            }
        }
        private int _LPI_IDMODIFICADOR;

        #endregion

        #region Navigation Properties
    
        public Entities.Reparacion Reparacion
        {
            get { return _reparacion; }
            set
            {
                if (!Equals(value, _reparacion))
                {
                    _reparacion = value;
                    ReparacionChangeTracker = _reparacion != null ? new TrackableEntities.Client.ChangeTrackingCollection<Entities.Reparacion>() { _reparacion } : null;
                    NotifyPropertyChanged(() => Reparacion);
                }
            }
        }
        private Entities.Reparacion _reparacion;
        private TrackableEntities.Client.ChangeTrackingCollection<Entities.Reparacion> ReparacionChangeTracker { get; set; }

        #endregion
    }
}
