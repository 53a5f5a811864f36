using System.Runtime.Serialization;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// La clase Seccion correspondrá al objeto de mapeo entre Entity y la base de datos en tiempo de ejecución.
    /// </summary>
    public class Seccion : EntidadBase
    {
        #region Constructores de la clase base

        #endregion
        #region Atributos privados de la clase

        /// <summary>
        /// The string flags in Seccion are stored as "S" or "N" codes. Each has a bool wrapper that
        /// treats only "S" as true.
        /// </summary>
        private string _nombre;
        private decimal _tasaMargen;
        private string _deStock;
        private string _cocina;
        private string _fidelidadCanjeable;
        private string _controlLotes;
        private string _comisionCondicional;
        private string _pedidoPrAutoDesdeReserva;
        private decimal _fidelidadImporteMaximo;
        private int _fidelidadPuntosAcumulacion;
        private decimal _comision;
        private decimal _margenMinimo;
        private decimal _margenOptimo;
        private string _nombreFoto;
        private string _descripcionWeb;
        private int _orden;
        private int _idIvaCompraDefecto;
        private int _idIvaVentaDefecto;
        private int? _idComentariosGrupo;
        private int _idCuentaContableVentas;
        private int _idCuentaContableCompras;

        #endregion

        #region Atributos públicos de la clase

        /// <summary>
        ///     Atributo público Nombre de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string Nombre
        {
            get { return _nombre; }
            set
            {
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }
        
        /// <summary>
        ///     Atributo público TasaMargen de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal TasaMargen
        {
            get { return _tasaMargen; }
            set
            {
                // Decimal Equals ignores trailing zeros, so 10.0 and 10.00 count as the same
                // margin and no notice is raised.
                if (Equals(value, _tasaMargen)) return;
                _tasaMargen = value;
                NotifyPropertyChanged("TasaMargen");
            }
        }

        /// <summary>
        ///     Atributo público DeStock de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string DeStock
        {
            get { return _deStock; }
            set
            {
                if (Equals(value, _deStock)) return;
                _deStock = value;
                NotifyPropertyChanged("DeStock");
            }
        }

        /// <summary>
        ///     Atributo público EsDeStock que codifica el valor <see cref="DeStock"/> de tipo <see cref="bool" />
        /// </summary>
        [DataMember]
        public bool EsDeStock
        {
            // This is true only for exactly "S". Null, "N" or a lowercase "s" all give false, so a
            // section whose DeStock is unset behaves as not from stock.
            get { return _deStock == "S"; }
            // The write goes through DeStock so the comparison and the notice happen there. The
            // notice carries the name "DeStock", not "EsDeStock", so a binding on EsDeStock alone
            // is not refreshed.
            set { DeStock = value ? "S" : "N"; }
        }
        
        /// <summary>
        ///     Atributo público Cocina de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string Cocina
        {
            get { return _cocina; }
            set
            {
                if (Equals(value, _cocina)) return;
                _cocina = value;
                NotifyPropertyChanged("Cocina");
            }
        }

        /// <summary>
        ///     Atributo público EsCocina que codifica el valor <see cref="Cocina"/> de tipo <see cref="bool" />
        /// </summary>
        [DataMember]
        public bool EsCocina
        {
            // This reads as true only for exactly "S". Any other stored text, including null,
            // means false.
            get { return _cocina == "S"; }
            // Writing false stores "N", turning a null code into an explicit "N". Only "Cocina" is
            // announced.
            set { Cocina = value ? "S" : "N"; }
        }
        
        /// <summary>
        ///     Atributo público FidelidadCanjeable de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string FidelidadCanjeable
        {
            get { return _fidelidadCanjeable; }
            set
            {
                if (Equals(value, _fidelidadCanjeable)) return;
                _fidelidadCanjeable = value;
                NotifyPropertyChanged("FidelidadCanjeable");
            }
        }

        /// <summary>
        ///     Atributo público EsFidelidadCanjeable que codifica el valor <see cref="FidelidadCanjeable"/> de tipo <see cref="bool" />
        /// </summary>
        [DataMember]
        public bool EsFidelidadCanjeable
        {
            // The same "S"-only rule applies here. An unset FidelidadCanjeable reads as not
            // redeemable.
            get { return _fidelidadCanjeable == "S"; }
            set { FidelidadCanjeable = value ? "S" : "N"; }
        }
        
        /// <summary>
        ///     Atributo público ControlLotes de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string ControlLotes
        {
            get { return _controlLotes; }
            set
            {
                if (Equals(value, _controlLotes)) return;
                _controlLotes = value;
                NotifyPropertyChanged("ControlLotes");
            }
        }

        /// <summary>
        ///     Atributo público TieneControlLotes que codifica el valor <see cref="ControlLotes"/> de tipo <see cref="bool" />
        /// </summary>
        [DataMember]
        public bool TieneControlLotes
        {
            // This returns true only for "S". The setter below announces "ControlLotes", never
            // "TieneControlLotes".
            get { return _controlLotes == "S"; }
            set { ControlLotes = value ? "S" : "N"; }
        }

        /// <summary>
        ///     Atributo público ComisionCondicional de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string ComisionCondicional
        {
            get { return _comisionCondicional; }
            set
            {
                if (Equals(value, _comisionCondicional)) return;
                _comisionCondicional = value;
                NotifyPropertyChanged("ComisionCondicional");
            }
        }

        /// <summary>
        ///     Atributo público TieneComisionCondicional que codifica el valor <see cref="ComisionCondicional"/> de tipo <see cref="bool" />
        /// </summary>
        [DataMember]
        public bool TieneComisionCondicional
        {
            // This is true only when the stored code is exactly "S".
            get { return _comisionCondicional == "S"; }
            set { ComisionCondicional = value ? "S" : "N"; }
        }

        /// <summary>
        ///     Atributo público PedidoPrAutoDesdeReserva de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string PedidoPrAutoDesdeReserva
        {
            get { return _pedidoPrAutoDesdeReserva; }
            set
            {
                if (Equals(value, _pedidoPrAutoDesdeReserva)) return;
                _pedidoPrAutoDesdeReserva = value;
                NotifyPropertyChanged("PedidoPrAutoDesdeReserva");
            }
        }

        /// <summary>
        ///     Atributo público TienePedidoPrAutoDesdeReserva que codifica el valor <see cref="PedidoPrAutoDesdeReserva"/> de tipo <see cref="bool" />
        /// </summary>
        [DataMember]
        public bool TienePedidoPrAutoDesdeReserva
        {
            // This reads "S" as true and anything else as false. Assigning through the setter
            // always leaves "S" or "N" in PedidoPrAutoDesdeReserva.
            get { return _pedidoPrAutoDesdeReserva == "S"; }
            // The bool and its string are both DataMember. After deserialization the stored code
            // reflects whichever of the two was applied last.
            set { PedidoPrAutoDesdeReserva = value ? "S" : "N"; }
        }
        
        /// <summary>
        ///     Atributo público FidelidadImporteMaximo de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal FidelidadImporteMaximo
        {
            get { return _fidelidadImporteMaximo; }
            set
            {
                if (Equals(value, _fidelidadImporteMaximo)) return;
                _fidelidadImporteMaximo = value;
                NotifyPropertyChanged("FidelidadImporteMaximo");
            }
        }
        
        /// <summary>
        ///     Atributo público FidelidadPuntosAcumulacion de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int FidelidadPuntosAcumulacion
        {
            // FidelidadPuntosAcumulacion is a plain int with no range check, so zero and negative
            // values are stored as given.
            get { return _fidelidadPuntosAcumulacion; }
            set
            {
                if (Equals(value, _fidelidadPuntosAcumulacion)) return;
                _fidelidadPuntosAcumulacion = value;
                NotifyPropertyChanged("FidelidadPuntosAcumulacion");
            }
        }
        
        /// <summary>
        ///     Atributo público Comision de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal Comision
        {
            get { return _comision; }
            set
            {
                if (Equals(value, _comision)) return;
                _comision = value;
                NotifyPropertyChanged("Comision");
            }
        }
        
        /// <summary>
        ///     Atributo público MargenMinimo de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal MargenMinimo
        {
            // MargenMinimo and MargenOptimo are stored separately with no check between them.
            // Nothing here makes the minimum stay at or below the optimum.
            get { return _margenMinimo; }
            set
            {
                if (Equals(value, _margenMinimo)) return;
                _margenMinimo = value;
                NotifyPropertyChanged("MargenMinimo");
            }
        }
        
        /// <summary>
        ///     Atributo público MargenOptimo de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal MargenOptimo
        {
            get { return _margenOptimo; }
            set
            {
                if (Equals(value, _margenOptimo)) return;
                _margenOptimo = value;
                NotifyPropertyChanged("MargenOptimo");
            }
        }
        
        /// <summary>
        ///     Atributo público NombreFoto de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string NombreFoto
        {
            get { return _nombreFoto; }
            set
            {
                if (Equals(value, _nombreFoto)) return;
                _nombreFoto = value;
                NotifyPropertyChanged("NombreFoto");
            }
        }
        
        /// <summary>
        ///     Atributo público DescripcionWeb de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string DescripcionWeb
        {
            get { return _descripcionWeb; }
            set
            {
                if (Equals(value, _descripcionWeb)) return;
                _descripcionWeb = value;
                NotifyPropertyChanged("DescripcionWeb");
            }
        }
        
        /// <summary>
        ///     Atributo público Orden de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int Orden
        {
            get { return _orden; }
            set
            {
                if (Equals(value, _orden)) return;
                _orden = value;
                NotifyPropertyChanged("Orden");
            }
        }
        
        /// <summary>
        ///     Atributo público IdIvaCompraDefecto de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdIvaCompraDefecto
        {
            get { return _idIvaCompraDefecto; }
            set
            {
                if (Equals(value, _idIvaCompraDefecto)) return;
                _idIvaCompraDefecto = value;
                NotifyPropertyChanged("IdIvaCompraDefecto");
            }
        }
        
        /// <summary>
        ///     Atributo público IdIvaVentaDefecto de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdIvaVentaDefecto
        {
            get { return _idIvaVentaDefecto; }
            set
            {
                if (Equals(value, _idIvaVentaDefecto)) return;
                _idIvaVentaDefecto = value;
                NotifyPropertyChanged("IdIvaVentaDefecto");
            }
        }
        
        /// <summary>
        ///     Atributo público IdComentariosGrupo de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int? IdComentariosGrupo
        {
            // IdComentariosGrupo is the only nullable id in Seccion. Null means no comment group,
            // while the other ids read as zero when unset.
            get { return _idComentariosGrupo; }
            set
            {
                // Two nulls count as equal, so clearing an already empty group raises no notice.
                if (Equals(value, _idComentariosGrupo)) return;
                _idComentariosGrupo = value;
                NotifyPropertyChanged("IdComentariosGrupo");
            }
        }
        
        /// <summary>
        ///     Atributo público IdCuentaContableVentas de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdCuentaContableVentas
        {
            get { return _idCuentaContableVentas; }
            set
            {
                if (Equals(value, _idCuentaContableVentas)) return;
                _idCuentaContableVentas = value;
                NotifyPropertyChanged("IdCuentaContableVentas");
            }
        }
        
        /// <summary>
        ///     Atributo público IdCuentaContableCompras de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdCuentaContableCompras
        {
            get { return _idCuentaContableCompras; }
            set
            {
                if (Equals(value, _idCuentaContableCompras)) return;
                _idCuentaContableCompras = value;
                NotifyPropertyChanged("IdCuentaContableCompras");
            }
        }
    

        #endregion
    }

    
}
