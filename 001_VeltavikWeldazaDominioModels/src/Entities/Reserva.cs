using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// La clase Reserva correspondrá al objeto de mapeo entre Entity y la base de datos en tiempo de ejecución.
    /// </summary>
    public class Reserva : EntidadDocSalBase
    {
        #region Constructores de la clase base

        /// <summary>
        /// Both lists are created here so a new reservation starts with empty collections rather
        /// than null ones, and code can add lines or amounts straight away.
        /// </summary>
        public Reserva()
        {
            // A ChangeTrackingCollection is used instead of a plain list so that added, changed
            // and removed lines are tracked for saving along with the reservation.
            ListaLReserva = new ChangeTrackingCollection<LReserva>();
            ListaLImportes = new List<LImporte>();
        }

        #endregion
        #region Atributos privados de la clase

        private int _tipoDoc;
        private string _nombre;
        private int _numero;
        private int _codigoLocal;
        private string _direccion;
        private string _telefono;
        private DateTime? _fecha;
        private DateTime _fechaEntrega;
        private DateTime _fechaAceptacion;
        private decimal? _totalBase;
        private decimal? _totalDto;
        private decimal? _tasaDto;
        private decimal _totalInc;
        private decimal _tasaInc;
        private decimal _importe;
        private decimal _portes;
        private string _bloqueadoEnLocal;
        private string _generadaRutaHuecos;
        private int _multiplo;
        private string _web;
        private string _reforma;
        private string _impresaEnFormatoInterno;
        private string _observaciones;
        private string _observacionesPrivadas;
        private string _observacionesFabricacion;
        private string _referencia;
        private decimal _kilometros;
        private DateTime _fechaDescarte;
        private DateTime _fechaEnvio;
        private DateTime _fechaRetenido;
        private int _idCliente;
        private int _idLocalCliente;
        private int _idClienteLse;
        private int _idLocalClienteLse;
        private int _idVendedor;
        private int? _idPresupuesto;
        private int? _idLocalPresupuesto;
        private int _idReparacion;
        private int _idLocalReparacion;
        private int _idReservaPadre;
        private int _idLocalReservaPadre;
        private int? _idObra;
        private int? _idLocalObra;
        private int? _idDireccionEnvio;
        private int _idLocalDireccionEnvio;
        private int _idPedidoWeb;
        private int _idFormaPagoDef;
        private int _idModoPagoDef;
        private int _idTipoMotivoDescarte;
        private int _idLocalTipoMotivoDescarte;
        private int _idGestorRecogidas;
        private int _idOfaPuertas;
        private int _idLocalOfaPuertas;
        private int _idOfaCajones;
        private int _idLocalOfaCajones;
        private int _idOfaGeneral;
        private int _idLocalOfaGeneral;
        private int _idContacto;
        private int _idLocalContacto;
        private int _idTipo;
        private int _idDivisa;
        private int _idLocalDivisa;
        private int _idLetra;
        private int _idLocalOrigen;
        private int _idLocalPadre;
        private string _codigoVisualizacion;
        /// <summary>
        /// This field backs ListaLReserva. It is only non-null because the constructor fills it,
        /// and the setter still accepts null.
        /// </summary>
        private ChangeTrackingCollection<LReserva> _listaLReserva;

        #endregion

        #region Atributos públicos de la clase

        /// <summary>
        ///     Atributo público TipoDoc de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int TipoDoc
        {
            // Every setter below follows the same pattern. It compares with the stored value,
            // returns early when they are equal, then stores the value and raises the change
            // notice, so bindings only refresh on a real change.
            get { return _tipoDoc; }
            set
            {
                // The static Equals boxes both ints and compares them by value. Assigning the same
                // number again raises no notice.
                if (Equals(value, _tipoDoc)) return;
                _tipoDoc = value;
                NotifyPropertyChanged("TipoDoc");
            }
        }
        
        /// <summary>
        ///     Atributo público Nombre de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string Nombre
        {
            get { return _nombre; }
            set
            {
                // For strings Equals is an ordinal, case-sensitive comparison. "ana" and "Ana"
                // count as different and raise a notice, and null equals null.
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }
        
        /// <summary>
        ///     Atributo público Numero de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int Numero
        {
            get { return _numero; }
            set
            {
                if (Equals(value, _numero)) return;
                _numero = value;
                NotifyPropertyChanged("Numero");
            }
        }
        
        /// <summary>
        ///     Atributo público CodigoLocal de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int CodigoLocal
        {
            get { return _codigoLocal; }
            set
            {
                if (Equals(value, _codigoLocal)) return;
                _codigoLocal = value;
                NotifyPropertyChanged("CodigoLocal");
            }
        }
        
        /// <summary>
        ///     Atributo público Direccion de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string Direccion
        {
            get { return _direccion; }
            set
            {
                if (Equals(value, _direccion)) return;
                _direccion = value;
                NotifyPropertyChanged("Direccion");
            }
        }
        
        /// <summary>
        ///     Atributo público Telefono de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string Telefono
        {
            get { return _telefono; }
            set
            {
                if (Equals(value, _telefono)) return;
                _telefono = value;
                NotifyPropertyChanged("Telefono");
            }
        }
        
        /// <summary>
        ///     Atributo público Fecha de tipo <see cref="DateTime" /> 
        /// </summary>
        [DataMember]
        public DateTime? Fecha
        {
            // Fecha is the only nullable date here. Null means no date, while the non-nullable
            // dates below fall back to DateTime.MinValue when never set.
            get { return _fecha; }
            set
            {
                // Equals on two nullable values is true when both are null. Clearing an already
                // empty date raises no notice.
                if (Equals(value, _fecha)) return;
                _fecha = value;
                NotifyPropertyChanged("Fecha");
            }
        }
        
        /// <summary>
        ///     Atributo público FechaEntrega de tipo <see cref="DateTime" /> 
        /// </summary>
        [DataMember]
        public DateTime FechaEntrega
        {
            get { return _fechaEntrega; }
            set
            {
                // A DateTime comparison looks only at ticks and ignores Kind. A local and a UTC
                // value with the same ticks count as equal, so the Kind of the new value is not
                // stored.
                if (Equals(value, _fechaEntrega)) return;
                _fechaEntrega = value;
                NotifyPropertyChanged("FechaEntrega");
            }
        }
        
        /// <summary>
        ///     Atributo público FechaAceptacion de tipo <see cref="DateTime" /> 
        /// </summary>
        [DataMember]
        public DateTime FechaAceptacion
        {
            get { return _fechaAceptacion; }
            set
            {
                if (Equals(value, _fechaAceptacion)) return;
                _fechaAceptacion = value;
                NotifyPropertyChanged("FechaAceptacion");
            }
        }
        
        /// <summary>
        ///     Atributo público TotalBase de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal? TotalBase
        {
            // TotalBase, TotalDto and TasaDto are nullable, so null, meaning no value, is kept
            // apart from zero. Reading them in arithmetic needs a null check or a default.
            get { return _totalBase; }
            set
            {
                // Decimal equality ignores scale. 1.0 and 1.00 are equal, so setting 1.00 over 1.0
                // returns early and the stored value keeps its old scale.
                if (Equals(value, _totalBase)) return;
                _totalBase = value;
                NotifyPropertyChanged("TotalBase");
            }
        }
        
        /// <summary>
        ///     Atributo público TotalDto de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal? TotalDto
        {
            get { return _totalDto; }
            set
            {
                if (Equals(value, _totalDto)) return;
                _totalDto = value;
                NotifyPropertyChanged("TotalDto");
            }
        }
        
        /// <summary>
        ///     Atributo público TasaDto de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal? TasaDto
        {
            get { return _tasaDto; }
            set
            {
                if (Equals(value, _tasaDto)) return;
                _tasaDto = value;
                NotifyPropertyChanged("TasaDto");
            }
        }
        
        /// <summary>
        ///     Atributo público TotalInc de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal TotalInc
        {
            get { return _totalInc; }
            set
            {
                // TotalInc is not nullable, unlike TotalBase and TotalDto. It reads as zero when
                // unset, and null cannot be assigned.
                if (Equals(value, _totalInc)) return;
                _totalInc = value;
                NotifyPropertyChanged("TotalInc");
            }
        }
        
        /// <summary>
        ///     Atributo público TasaInc de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal TasaInc
        {
            get { return _tasaInc; }
            set
            {
                if (Equals(value, _tasaInc)) return;
                _tasaInc = value;
                NotifyPropertyChanged("TasaInc");
            }
        }
        
        /// <summary>
        ///     Atributo público Importe de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal Importe
        {
            get { return _importe; }
            set
            {
                // Importe is a stored value and is not worked out from the lines. Changing
                // ListaLReserva does not update it.
                if (Equals(value, _importe)) return;
                _importe = value;
                NotifyPropertyChanged("Importe");
            }
        }
        
        /// <summary>
        ///     Atributo público Portes de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal Portes
        {
            get { return _portes; }
            set
            {
                if (Equals(value, _portes)) return;
                _portes = value;
                NotifyPropertyChanged("Portes");
            }
        }
        
        /// <summary>
        ///     Atributo público BloqueadoEnLocal de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string BloqueadoEnLocal
        {
            get { return _bloqueadoEnLocal; }
            set
            {
                if (Equals(value, _bloqueadoEnLocal)) return;
                _bloqueadoEnLocal = value;
                NotifyPropertyChanged("BloqueadoEnLocal");
            }
        }
        
        /// <summary>
        ///     Atributo público GeneradaRutaHuecos de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string GeneradaRutaHuecos
        {
            get { return _generadaRutaHuecos; }
            set
            {
                if (Equals(value, _generadaRutaHuecos)) return;
                _generadaRutaHuecos = value;
                NotifyPropertyChanged("GeneradaRutaHuecos");
            }
        }

        /// <summary>
        ///     Atributo público HaGeneradoRutaHuecos que codifica el valor <see cref="GeneradaRutaHuecos"/> de tipo <see cref="bool" />
        /// </summary>
        [DataMember]
        public bool HaGeneradoRutaHuecos
        {
            // This flag is true only when the stored text is exactly "S". Null, "N", "s" or any
            // other text all read as false.
            get { return _generadaRutaHuecos == "S"; }
            // The setter goes through GeneradaRutaHuecos, so the equality check and the notice
            // apply there. The notice names "GeneradaRutaHuecos", never "HaGeneradoRutaHuecos", so
            // bindings to this flag are not told of the change. Writing false always stores "N",
            // even when the old value was null.
            set { GeneradaRutaHuecos = value ? "S" : "N"; }
        }

        /// <summary>
        ///     Atributo público Multiplo de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int Multiplo
        {
            get { return _multiplo; }
            set
            {
                if (Equals(value, _multiplo)) return;
                _multiplo = value;
                NotifyPropertyChanged("Multiplo");
            }
        }
        
        /// <summary>
        ///     Atributo público Web de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string Web
        {
            get { return _web; }
            set
            {
                if (Equals(value, _web)) return;
                _web = value;
                NotifyPropertyChanged("Web");
            }
        }
        
        /// <summary>
        ///     Atributo público Reforma de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string Reforma
        {
            get { return _reforma; }
            set
            {
                if (Equals(value, _reforma)) return;
                _reforma = value;
                NotifyPropertyChanged("Reforma");
            }
        }
        
        /// <summary>
        ///     Atributo público ImpresaEnFormatoInterno de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string ImpresaEnFormatoInterno
        {
            get { return _impresaEnFormatoInterno; }
            set
            {
                if (Equals(value, _impresaEnFormatoInterno)) return;
                _impresaEnFormatoInterno = value;
                NotifyPropertyChanged("ImpresaEnFormatoInterno");
            }
        }


        /// <summary>
        ///     Atributo público HaSidoImpresaEnFormatoInterno que codifica el valor <see cref="ImpresaEnFormatoInterno"/> de tipo <see cref="bool" />
        /// </summary>
        [DataMember]
        public bool HaSidoImpresaEnFormatoInterno
        {
            // This reads as true only for exactly "S". Null and unexpected codes read as false, so
            // the flag cannot tell an unset value from "N".
            get { return _impresaEnFormatoInterno == "S"; }
            // This writes "S" or "N" through ImpresaEnFormatoInterno. Only that property's name is
            // announced, and the flag name is not. Because both the flag and the string are
            // serialized, the one read last on deserialization decides the stored code.
            set { ImpresaEnFormatoInterno = value ? "S" : "N"; }
        }

        /// <summary>
        ///     Atributo público Observaciones de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string Observaciones
        {
            get { return _observaciones; }
            set
            {
                if (Equals(value, _observaciones)) return;
                _observaciones = value;
                NotifyPropertyChanged("Observaciones");
            }
        }
        
        /// <summary>
        ///     Atributo público ObservacionesPrivadas de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string ObservacionesPrivadas
        {
            get { return _observacionesPrivadas; }
            set
            {
                if (Equals(value, _observacionesPrivadas)) return;
                _observacionesPrivadas = value;
                NotifyPropertyChanged("ObservacionesPrivadas");
            }
        }
        
        /// <summary>
        ///     Atributo público ObservacionesFabricacion de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string ObservacionesFabricacion
        {
            get { return _observacionesFabricacion; }
            set
            {
                if (Equals(value, _observacionesFabricacion)) return;
                _observacionesFabricacion = value;
                NotifyPropertyChanged("ObservacionesFabricacion");
            }
        }
        
        /// <summary>
        ///     Atributo público Referencia de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string Referencia
        {
            get { return _referencia; }
            set
            {
                if (Equals(value, _referencia)) return;
                _referencia = value;
                NotifyPropertyChanged("Referencia");
            }
        }
        
        /// <summary>
        ///     Atributo público Kilometros de tipo <see cref="decimal" /> 
        /// </summary>
        [DataMember]
        public decimal Kilometros
        {
            get { return _kilometros; }
            set
            {
                if (Equals(value, _kilometros)) return;
                _kilometros = value;
                NotifyPropertyChanged("Kilometros");
            }
        }
        
        /// <summary>
        ///     Atributo público FechaDescarte de tipo <see cref="DateTime" /> 
        /// </summary>
        [DataMember]
        public DateTime FechaDescarte
        {
            get { return _fechaDescarte; }
            set
            {
                if (Equals(value, _fechaDescarte)) return;
                _fechaDescarte = value;
                NotifyPropertyChanged("FechaDescarte");
            }
        }
        
        /// <summary>
        ///     Atributo público FechaEnvio de tipo <see cref="DateTime" /> 
        /// </summary>
        [DataMember]
        public DateTime FechaEnvio
        {
            get { return _fechaEnvio; }
            set
            {
                if (Equals(value, _fechaEnvio)) return;
                _fechaEnvio = value;
                NotifyPropertyChanged("FechaEnvio");
            }
        }
        
        /// <summary>
        ///     Atributo público FechaRetenido de tipo <see cref="DateTime" /> 
        /// </summary>
        [DataMember]
        public DateTime FechaRetenido
        {
            get { return _fechaRetenido; }
            set
            {
                if (Equals(value, _fechaRetenido)) return;
                _fechaRetenido = value;
                NotifyPropertyChanged("FechaRetenido");
            }
        }
        
        /// <summary>
        ///     Atributo público IdCliente de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdCliente
        {
            get { return _idCliente; }
            set
            {
                if (Equals(value, _idCliente)) return;
                _idCliente = value;
                NotifyPropertyChanged("IdCliente");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalCliente de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalCliente
        {
            get { return _idLocalCliente; }
            set
            {
                if (Equals(value, _idLocalCliente)) return;
                _idLocalCliente = value;
                NotifyPropertyChanged("IdLocalCliente");
            }
        }
        
        /// <summary>
        ///     Atributo público IdClienteLse de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdClienteLse
        {
            get { return _idClienteLse; }
            set
            {
                if (Equals(value, _idClienteLse)) return;
                _idClienteLse = value;
                NotifyPropertyChanged("IdClienteLse");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalClienteLse de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalClienteLse
        {
            get { return _idLocalClienteLse; }
            set
            {
                if (Equals(value, _idLocalClienteLse)) return;
                _idLocalClienteLse = value;
                NotifyPropertyChanged("IdLocalClienteLse");
            }
        }
        
        /// <summary>
        ///     Atributo público IdVendedor de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdVendedor
        {
            get { return _idVendedor; }
            set
            {
                if (Equals(value, _idVendedor)) return;
                _idVendedor = value;
                NotifyPropertyChanged("IdVendedor");
            }
        }
        
        /// <summary>
        ///     Atributo público IdPresupuesto de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int? IdPresupuesto
        {
            // IdPresupuesto and IdLocalPresupuesto are nullable, so null means no budget is
            // linked. Zero is a distinct value that these setters store and announce like any
            // other.
            get { return _idPresupuesto; }
            set
            {
                if (Equals(value, _idPresupuesto)) return;
                _idPresupuesto = value;
                NotifyPropertyChanged("IdPresupuesto");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalPresupuesto de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int? IdLocalPresupuesto
        {
            get { return _idLocalPresupuesto; }
            set
            {
                if (Equals(value, _idLocalPresupuesto)) return;
                _idLocalPresupuesto = value;
                NotifyPropertyChanged("IdLocalPresupuesto");
            }
        }
        
        /// <summary>
        ///     Atributo público IdReparacion de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdReparacion
        {
            get { return _idReparacion; }
            set
            {
                if (Equals(value, _idReparacion)) return;
                _idReparacion = value;
                NotifyPropertyChanged("IdReparacion");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalReparacion de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalReparacion
        {
            get { return _idLocalReparacion; }
            set
            {
                if (Equals(value, _idLocalReparacion)) return;
                _idLocalReparacion = value;
                NotifyPropertyChanged("IdLocalReparacion");
            }
        }
        
        /// <summary>
        ///     Atributo público IdReservaPadre de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdReservaPadre
        {
            get { return _idReservaPadre; }
            set
            {
                if (Equals(value, _idReservaPadre)) return;
                _idReservaPadre = value;
                NotifyPropertyChanged("IdReservaPadre");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalReservaPadre de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalReservaPadre
        {
            get { return _idLocalReservaPadre; }
            set
            {
                if (Equals(value, _idLocalReservaPadre)) return;
                _idLocalReservaPadre = value;
                NotifyPropertyChanged("IdLocalReservaPadre");
            }
        }
        
        /// <summary>
        ///     Atributo público IdObra de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int? IdObra
        {
            // IdObra and IdLocalObra are nullable as a pair, but IdDireccionEnvio below is
            // nullable while its IdLocalDireccionEnvio is a plain int. That local id reads as zero
            // whenever no address is set.
            get { return _idObra; }
            set
            {
                if (Equals(value, _idObra)) return;
                _idObra = value;
                NotifyPropertyChanged("IdObra");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalObra de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int? IdLocalObra
        {
            get { return _idLocalObra; }
            set
            {
                if (Equals(value, _idLocalObra)) return;
                _idLocalObra = value;
                NotifyPropertyChanged("IdLocalObra");
            }
        }
        
        /// <summary>
        ///     Atributo público IdDireccionEnvio de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int? IdDireccionEnvio
        {
            get { return _idDireccionEnvio; }
            set
            {
                if (Equals(value, _idDireccionEnvio)) return;
                _idDireccionEnvio = value;
                NotifyPropertyChanged("IdDireccionEnvio");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalDireccionEnvio de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalDireccionEnvio
        {
            get { return _idLocalDireccionEnvio; }
            set
            {
                if (Equals(value, _idLocalDireccionEnvio)) return;
                _idLocalDireccionEnvio = value;
                NotifyPropertyChanged("IdLocalDireccionEnvio");
            }
        }
        
        /// <summary>
        ///     Atributo público IdPedidoWeb de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdPedidoWeb
        {
            get { return _idPedidoWeb; }
            set
            {
                if (Equals(value, _idPedidoWeb)) return;
                _idPedidoWeb = value;
                NotifyPropertyChanged("IdPedidoWeb");
            }
        }
        
        /// <summary>
        ///     Atributo público IdFormaPagoDef de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdFormaPagoDef
        {
            get { return _idFormaPagoDef; }
            set
            {
                if (Equals(value, _idFormaPagoDef)) return;
                _idFormaPagoDef = value;
                NotifyPropertyChanged("IdFormaPagoDef");
            }
        }
        
        /// <summary>
        ///     Atributo público IdModoPagoDef de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdModoPagoDef
        {
            get { return _idModoPagoDef; }
            set
            {
                if (Equals(value, _idModoPagoDef)) return;
                _idModoPagoDef = value;
                NotifyPropertyChanged("IdModoPagoDef");
            }
        }
        
        /// <summary>
        ///     Atributo público IdTipoMotivoDescarte de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdTipoMotivoDescarte
        {
            get { return _idTipoMotivoDescarte; }
            set
            {
                if (Equals(value, _idTipoMotivoDescarte)) return;
                _idTipoMotivoDescarte = value;
                NotifyPropertyChanged("IdTipoMotivoDescarte");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalTipoMotivoDescarte de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalTipoMotivoDescarte
        {
            get { return _idLocalTipoMotivoDescarte; }
            set
            {
                if (Equals(value, _idLocalTipoMotivoDescarte)) return;
                _idLocalTipoMotivoDescarte = value;
                NotifyPropertyChanged("IdLocalTipoMotivoDescarte");
            }
        }
        
        /// <summary>
        ///     Atributo público IdGestorRecogidas de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdGestorRecogidas
        {
            get { return _idGestorRecogidas; }
            set
            {
                if (Equals(value, _idGestorRecogidas)) return;
                _idGestorRecogidas = value;
                NotifyPropertyChanged("IdGestorRecogidas");
            }
        }
        
        /// <summary>
        ///     Atributo público IdOfaPuertas de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdOfaPuertas
        {
            get { return _idOfaPuertas; }
            set
            {
                if (Equals(value, _idOfaPuertas)) return;
                _idOfaPuertas = value;
                NotifyPropertyChanged("IdOfaPuertas");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalOfaPuertas de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalOfaPuertas
        {
            get { return _idLocalOfaPuertas; }
            set
            {
                if (Equals(value, _idLocalOfaPuertas)) return;
                _idLocalOfaPuertas = value;
                NotifyPropertyChanged("IdLocalOfaPuertas");
            }
        }
        
        /// <summary>
        ///     Atributo público IdOfaCajones de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdOfaCajones
        {
            get { return _idOfaCajones; }
            set
            {
                if (Equals(value, _idOfaCajones)) return;
                _idOfaCajones = value;
                NotifyPropertyChanged("IdOfaCajones");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalOfaCajones de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalOfaCajones
        {
            get { return _idLocalOfaCajones; }
            set
            {
                if (Equals(value, _idLocalOfaCajones)) return;
                _idLocalOfaCajones = value;
                NotifyPropertyChanged("IdLocalOfaCajones");
            }
        }
        
        /// <summary>
        ///     Atributo público IdOfaGeneral de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdOfaGeneral
        {
            get { return _idOfaGeneral; }
            set
            {
                if (Equals(value, _idOfaGeneral)) return;
                _idOfaGeneral = value;
                NotifyPropertyChanged("IdOfaGeneral");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalOfaGeneral de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalOfaGeneral
        {
            get { return _idLocalOfaGeneral; }
            set
            {
                if (Equals(value, _idLocalOfaGeneral)) return;
                _idLocalOfaGeneral = value;
                NotifyPropertyChanged("IdLocalOfaGeneral");
            }
        }
        
        /// <summary>
        ///     Atributo público IdContacto de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdContacto
        {
            get { return _idContacto; }
            set
            {
                if (Equals(value, _idContacto)) return;
                _idContacto = value;
                NotifyPropertyChanged("IdContacto");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalContacto de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalContacto
        {
            get { return _idLocalContacto; }
            set
            {
                if (Equals(value, _idLocalContacto)) return;
                _idLocalContacto = value;
                NotifyPropertyChanged("IdLocalContacto");
            }
        }
        
        /// <summary>
        ///     Atributo público IdTipo de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdTipo
        {
            get { return _idTipo; }
            set
            {
                if (Equals(value, _idTipo)) return;
                _idTipo = value;
                NotifyPropertyChanged("IdTipo");
            }
        }
        
        
        /// <summary>
        ///     Atributo público IdDivisa de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdDivisa
        {
            get { return _idDivisa; }
            set
            {
                if (Equals(value, _idDivisa)) return;
                _idDivisa = value;
                NotifyPropertyChanged("IdDivisa");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalDivisa de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalDivisa
        {
            get { return _idLocalDivisa; }
            set
            {
                if (Equals(value, _idLocalDivisa)) return;
                _idLocalDivisa = value;
                NotifyPropertyChanged("IdLocalDivisa");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLetra de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLetra
        {
            get { return _idLetra; }
            set
            {
                if (Equals(value, _idLetra)) return;
                _idLetra = value;
                NotifyPropertyChanged("IdLetra");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalOrigen de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalOrigen
        {
            get { return _idLocalOrigen; }
            set
            {
                if (Equals(value, _idLocalOrigen)) return;
                _idLocalOrigen = value;
                NotifyPropertyChanged("IdLocalOrigen");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalPadre de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalPadre
        {
            get { return _idLocalPadre; }
            set
            {
                if (Equals(value, _idLocalPadre)) return;
                _idLocalPadre = value;
                NotifyPropertyChanged("IdLocalPadre");
            }
        }
        
        /// <summary>
        ///     Atributo público CodigoVisualizacion de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
        public string CodigoVisualizacion
        {
            get { return _codigoVisualizacion; }
            set
            {
                if (Equals(value, _codigoVisualizacion)) return;
                _codigoVisualizacion = value;
                NotifyPropertyChanged("CodigoVisualizacion");
            }
        }
        
        /// <summary>
        ///     Atributo público ListaLReserva de tipo <see cref="ChangeTrackingCollection{LReserva}" /> 
        /// </summary>
        [DataMember]    
        public ChangeTrackingCollection<LReserva> ListaLReserva
        {
            // The getter returns the live collection, so callers may change its items directly.
            // Those edits raise no "ListaLReserva" notice; only replacing the whole collection
            // does.
            get { return _listaLReserva; }
            set
            {
                // Equals here compares references, because the collection does not override
                // equality. Assigning a different collection with the same items still replaces it
                // and raises a notice.
                if (Equals(value, _listaLReserva)) return;
                _listaLReserva = value;
                NotifyPropertyChanged("ListaLReserva");
            }
        }
    

        #endregion
    }

    
}
