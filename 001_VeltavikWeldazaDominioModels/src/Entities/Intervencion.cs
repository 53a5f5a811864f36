/*
 * Models one service visit as a change-notifying entity: each property setter ignores an equal
 * value and otherwise raises NotifyPropertyChanged, and each related entity is also held in a
 * one-item ChangeTrackingCollection. The public Cambiar methods are the entry points that keep
 * derived fields consistent: they assign a value, then run private calculators that turn real
 * minutes into applied minutes and price hours and kilometres from technician or vehicle rates.
 * The four timestamp methods call each other to keep departure, arrival, leaving the client and
 * return in order, then recompute real time and costs. The calculators dereference IntModo,
 * Tecnico and, for modes with travel, Direccion without null checks, so set those before calling
 * the Cambiar methods that reach them.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class Intervencion : EntidadBase
    {
        /// <summary>
        /// Backing fields for the properties below; each is written only through its property so
        /// every real change produces a notification.
        /// </summary>
        private System.DateTime _fecha;
        private int _numero;
        private int _codigoLocal;
        private System.DateTime? _horaSalida;
        private System.DateTime? _horaLlegada;
        private System.DateTime? _horaSalidaCliente;
        private System.DateTime? _horaRegreso;
        /// <summary>
        /// Kilometres travelled; CalcularCosteKm multiplies this by a per-km rate to get
        /// CosteVehiculo.
        /// </summary>
        private decimal _kilometros;
        /// <summary>
        /// Durations are kept as separate whole hours and minutes; the calculators always write the
        /// minutes part as a remainder below 60 when the total is positive.
        /// </summary>
        private int _horasEstimadas;
        private int _minutosEstimados;
        private int _horasReales;
        private int _minutosReales;
        private int _horasAplicadas;
        private int _minutosAplicados;
        private int _horasFacturables;
        private int _minutosFacturables;
        private int _minutosParada;
        private decimal _costeVehiculo;
        private decimal _costeEmpleado;
        /// <summary>
        /// Horario and Frecuencia are small codes; IniciarPropiedades starts Frecuencia at -1 and
        /// Horario at 0.
        /// </summary>
        private short _horario;
        private short _frecuencia;
        private decimal _latitud;
        private decimal _longitud;
        private decimal _costeAplicadoEmpleado;
        private decimal _factorAplicado;
        /// <summary>
        /// Flag fields stored as "S" or "N" text; the bool wrappers FueRevisada, EstaAnulada and
        /// HayQueAplicarCostes read and write them.
        /// </summary>
        private string _revisada;
        private string _anulada;
        private string _aplicarCostes;
        private string _observacionesPublicas;
        private string _observacionesPrivadas;
        private string _asunto;
        private string _motivoNoFacturable;
        /// <summary>
        /// Many references are kept as an Id plus an IdLocal pair; both halves are set together by
        /// IniciarPropiedades and by the Cambiar methods that touch them.
        /// </summary>
        private int _idModo;
        private int _idTipo;
        private int _idProgramacion;
        private int _idTiempoA;
        private int _idTecnico;
        private int _idTransporte;
        private int _idCliente;
        private int _idLocalCliente;
        private int _idDireccion;
        private int _idLocalDireccion;
        private int _tipoDocumento;
        private int _idDocumento;
        private int _idLocalDocumento;
        private int _idLineaDocumento;
        private int _idLocalLineaDocumento;
        private int _INT_IDALBARANCL;
        private int _INT_IDLOCALALBARANCL;
        private int _idObra;
        private int _idLocalObra;
        private int _idBonoCliente;
        private int _idLocalBonoCliente;
        private int _idTipoFase;
        private int _idLocaltipoFase;
        private int _idAccionComercial;
        private int _idLocalAccionComercial;
        private int _idMaquina;
        private int _idLocalMaquina;
        private int _idVehiculo;
        private int _idLocalVehiculo;
        private int _idObraLPartida;
        private int _idLocalObraLPartida;
        private int _idArticuloFacturacion;
        private int _idLocalOrigen;
        private int _idLocalPadre;
        private string _codigoVisualizacion;
        /// <summary>
        /// Related entities used by the calculators: IntModo supplies minimum minutes and the
        /// travel flag, IntTipo the time factor, the technician the hourly and per-km rates, the
        /// vehicle its per-km rate, the address the distance.
        /// </summary>
        private Veltavik.Weldaza.Dominio.Models.Entities.IntModo _intModo;
        private Veltavik.Weldaza.Dominio.Models.Entities.IntTipo _intTipo;
        private Veltavik.Weldaza.Dominio.Models.Entities.Empleado _tecnico;
        private Veltavik.Weldaza.Dominio.Models.Entities.Cliente _cliente;
        private Veltavik.Weldaza.Dominio.Models.Entities.Direccion _direccion;
        private Veltavik.Weldaza.Dominio.Models.Entities.Maquina _vehiculo;
        /// <summary>
        /// Agenda events for this visit; assigned as a whole collection, with no separate tracker.
        /// </summary>
        private ChangeTrackingCollection<Agenda> _eventosAgenda;

        /// <summary>
        /// Vehiculo starts as a fresh Maquina instead of null, so CalcularCosteKm can read its Id;
        /// it only prices by vehicle once that Id is positive.
        /// </summary>
        public Intervencion() : base()
        {
            this.Vehiculo = new Veltavik.Weldaza.Dominio.Models.Entities.Maquina();
        }
        public System.DateTime Fecha
        {
            get { return _fecha; }
            set
            {
                // object.Equals compares boxed values (and string contents), so writing the same
                // value returns early and raises no notification.
                if (object.Equals(value, _fecha)) return;
                _fecha = value;
                this.NotifyPropertyChanged("Fecha");
            }
        }
        public int Numero
        {
            get { return _numero; }
            set
            {
                if (object.Equals(value, _numero)) return;
                _numero = value;
                this.NotifyPropertyChanged("Numero");
            }
        }
        public int CodigoLocal
        {
            get { return _codigoLocal; }
            set
            {
                if (object.Equals(value, _codigoLocal)) return;
                _codigoLocal = value;
                this.NotifyPropertyChanged("CodigoLocal");
            }
        }
        /// <summary>
        /// The four visit timestamps; null means that step has not happened yet, which is what
        /// EstadoIntervencion reads. The Cambiar methods compare them only by hour and minute.
        /// </summary>
        public System.DateTime? HoraSalida
        {
            get { return _horaSalida; }
            set
            {
                if (object.Equals(value, _horaSalida)) return;
                _horaSalida = value;
                this.NotifyPropertyChanged("HoraSalida");
            }
        }
        public System.DateTime? HoraLlegada
        {
            get { return _horaLlegada; }
            set
            {
                if (object.Equals(value, _horaLlegada)) return;
                _horaLlegada = value;
                this.NotifyPropertyChanged("HoraLlegada");
            }
        }
        public System.DateTime? HoraSalidaCliente
        {
            get { return _horaSalidaCliente; }
            set
            {
                if (object.Equals(value, _horaSalidaCliente)) return;
                _horaSalidaCliente = value;
                this.NotifyPropertyChanged("HoraSalidaCliente");
            }
        }
        public System.DateTime? HoraRegreso
        {
            get { return _horaRegreso; }
            set
            {
                if (object.Equals(value, _horaRegreso)) return;
                _horaRegreso = value;
                this.NotifyPropertyChanged("HoraRegreso");
            }
        }
        public decimal Kilometros
        {
            get { return _kilometros; }
            set
            {
                if (object.Equals(value, _kilometros)) return;
                _kilometros = value;
                this.NotifyPropertyChanged("Kilometros");
            }
        }
        public int HorasEstimadas
        {
            get { return _horasEstimadas; }
            set
            {
                if (object.Equals(value, _horasEstimadas)) return;
                _horasEstimadas = value;
                this.NotifyPropertyChanged("HorasEstimadas");
            }
        }
        public int MinutosEstimados
        {
            get { return _minutosEstimados; }
            set
            {
                if (object.Equals(value, _minutosEstimados)) return;
                _minutosEstimados = value;
                this.NotifyPropertyChanged("MinutosEstimados");
            }
        }
        public int HorasReales
        {
            get { return _horasReales; }
            set
            {
                if (object.Equals(value, _horasReales)) return;
                _horasReales = value;
                this.NotifyPropertyChanged("HorasReales");
            }
        }
        public int MinutosReales
        {
            get { return _minutosReales; }
            set
            {
                if (object.Equals(value, _minutosReales)) return;
                _minutosReales = value;
                this.NotifyPropertyChanged("MinutosReales");
            }
        }
        public int HorasAplicadas
        {
            get { return _horasAplicadas; }
            set
            {
                if (object.Equals(value, _horasAplicadas)) return;
                _horasAplicadas = value;
                this.NotifyPropertyChanged("HorasAplicadas");
            }
        }
        public int MinutosAplicados
        {
            get { return _minutosAplicados; }
            set
            {
                if (object.Equals(value, _minutosAplicados)) return;
                _minutosAplicados = value;
                this.NotifyPropertyChanged("MinutosAplicados");
            }
        }
        public int HorasFacturables
        {
            get { return _horasFacturables; }
            set
            {
                if (object.Equals(value, _horasFacturables)) return;
                _horasFacturables = value;
                this.NotifyPropertyChanged("HorasFacturables");
            }
        }
        public int MinutosFacturables
        {
            get { return _minutosFacturables; }
            set
            {
                if (object.Equals(value, _minutosFacturables)) return;
                _minutosFacturables = value;
                this.NotifyPropertyChanged("MinutosFacturables");
            }
        }
        public int MinutosParada
        {
            get { return _minutosParada; }
            set
            {
                if (object.Equals(value, _minutosParada)) return;
                _minutosParada = value;
                this.NotifyPropertyChanged("MinutosParada");
            }
        }
        public decimal CosteVehiculo
        {
            get { return _costeVehiculo; }
            set
            {
                if (object.Equals(value, _costeVehiculo)) return;
                _costeVehiculo = value;
                this.NotifyPropertyChanged("CosteVehiculo");
            }
        }
        public decimal CosteEmpleado
        {
            get { return _costeEmpleado; }
            set
            {
                if (object.Equals(value, _costeEmpleado)) return;
                _costeEmpleado = value;
                this.NotifyPropertyChanged("CosteEmpleado");
            }
        }
        public short Horario
        {
            get { return _horario; }
            set
            {
                if (object.Equals(value, _horario)) return;
                _horario = value;
                this.NotifyPropertyChanged("Horario");
            }
        }
        public short Frecuencia
        {
            get { return _frecuencia; }
            set
            {
                if (object.Equals(value, _frecuencia)) return;
                _frecuencia = value;
                this.NotifyPropertyChanged("Frecuencia");
            }
        }
        public decimal Latitud
        {
            get { return _latitud; }
            set
            {
                if (object.Equals(value, _latitud)) return;
                _latitud = value;
                this.NotifyPropertyChanged("Latitud");
            }
        }
        public decimal Longitud
        {
            get { return _longitud; }
            set
            {
                if (object.Equals(value, _longitud)) return;
                _longitud = value;
                this.NotifyPropertyChanged("Longitud");
            }
        }
        public decimal CosteAplicadoEmpleado
        {
            get { return _costeAplicadoEmpleado; }
            set
            {
                if (object.Equals(value, _costeAplicadoEmpleado)) return;
                _costeAplicadoEmpleado = value;
                this.NotifyPropertyChanged("CosteAplicadoEmpleado");
            }
        }
        public decimal FactorAplicado
        {
            get { return _factorAplicado; }
            set
            {
                if (object.Equals(value, _factorAplicado)) return;
                _factorAplicado = value;
                this.NotifyPropertyChanged("FactorAplicado");
            }
        }
        public string Revisada
        {
            get { return _revisada; }
            set
            {
                if (object.Equals(value, _revisada)) return;
                _revisada = value;
                this.NotifyPropertyChanged("Revisada");
            }
        }
        /// <summary>
        /// True only when Revisada is exactly "S"; null, "N" or any other text reads as false. The
        /// setter writes through Revisada so its notification fires.
        /// </summary>
        public bool FueRevisada
        {
            get { return _revisada == "S"; }
            set { this.Revisada = value ? "S" : "N"; }
        }
        public string Anulada
        {
            get { return _anulada; }
            set
            {
                if (object.Equals(value, _anulada)) return;
                _anulada = value;
                this.NotifyPropertyChanged("Anulada");
            }
        }
        /// <summary>
        /// Same "S"/"N" mapping as FueRevisada, over Anulada.
        /// </summary>
        public bool EstaAnulada
        {
            get { return _anulada == "S"; }
            set { this.Anulada = value ? "S" : "N"; }
        }
        public string AplicarCostes
        {
            get { return _aplicarCostes; }
            set
            {
                if (object.Equals(value, _aplicarCostes)) return;
                _aplicarCostes = value;
                this.NotifyPropertyChanged("AplicarCostes");
            }
        }
        /// <summary>
        /// Same mapping over AplicarCostes; when false the cost calculators write 0 instead of
        /// pricing.
        /// </summary>
        public bool HayQueAplicarCostes
        {
            get { return _aplicarCostes == "S"; }
            set { this.AplicarCostes = value ? "S" : "N"; }
        }
        public string ObservacionesPublicas
        {
            get { return _observacionesPublicas; }
            set
            {
                if (object.Equals(value, _observacionesPublicas)) return;
                _observacionesPublicas = value;
                this.NotifyPropertyChanged("ObservacionesPublicas");
            }
        }
        public string ObservacionesPrivadas
        {
            get { return _observacionesPrivadas; }
            set
            {
                if (object.Equals(value, _observacionesPrivadas)) return;
                _observacionesPrivadas = value;
                this.NotifyPropertyChanged("ObservacionesPrivadas");
            }
        }
        public string Asunto
        {
            get { return _asunto; }
            set
            {
                if (object.Equals(value, _asunto)) return;
                _asunto = value;
                this.NotifyPropertyChanged("Asunto");
            }
        }
        public string MotivoNoFacturable
        {
            get { return _motivoNoFacturable; }
            set
            {
                if (object.Equals(value, _motivoNoFacturable)) return;
                _motivoNoFacturable = value;
                this.NotifyPropertyChanged("MotivoNoFacturable");
            }
        }
        public int IdModo
        {
            get { return _idModo; }
            set
            {
                if (object.Equals(value, _idModo)) return;
                _idModo = value;
                this.NotifyPropertyChanged("IdModo");
            }
        }
        public int IdTipo
        {
            get { return _idTipo; }
            set
            {
                if (object.Equals(value, _idTipo)) return;
                _idTipo = value;
                this.NotifyPropertyChanged("IdTipo");
            }
        }
        public int IdProgramacion
        {
            get { return _idProgramacion; }
            set
            {
                if (object.Equals(value, _idProgramacion)) return;
                _idProgramacion = value;
                this.NotifyPropertyChanged("IdProgramacion");
            }
        }
        public int IdTiempoA
        {
            get { return _idTiempoA; }
            set
            {
                if (object.Equals(value, _idTiempoA)) return;
                _idTiempoA = value;
                this.NotifyPropertyChanged("IdTiempoA");
            }
        }
        public int IdTecnico
        {
            get { return _idTecnico; }
            set
            {
                if (object.Equals(value, _idTecnico)) return;
                _idTecnico = value;
                this.NotifyPropertyChanged("IdTecnico");
            }
        }
        public int IdTransporte
        {
            get { return _idTransporte; }
            set
            {
                if (object.Equals(value, _idTransporte)) return;
                _idTransporte = value;
                this.NotifyPropertyChanged("IdTransporte");
            }
        }
        public int IdCliente
        {
            get { return _idCliente; }
            set
            {
                if (object.Equals(value, _idCliente)) return;
                _idCliente = value;
                this.NotifyPropertyChanged("IdCliente");
            }
        }
        public int IdLocalCliente
        {
            get { return _idLocalCliente; }
            set
            {
                if (object.Equals(value, _idLocalCliente)) return;
                _idLocalCliente = value;
                this.NotifyPropertyChanged("IdLocalCliente");
            }
        }
        public int IdDireccion
        {
            get { return _idDireccion; }
            set
            {
                if (object.Equals(value, _idDireccion)) return;
                _idDireccion = value;
                this.NotifyPropertyChanged("IdDireccion");
            }
        }
        public int IdLocalDireccion
        {
            get { return _idLocalDireccion; }
            set
            {
                if (object.Equals(value, _idLocalDireccion)) return;
                _idLocalDireccion = value;
                this.NotifyPropertyChanged("IdLocalDireccion");
            }
        }
        public int TipoDocumento
        {
            get { return _tipoDocumento; }
            set
            {
                if (object.Equals(value, _tipoDocumento)) return;
                _tipoDocumento = value;
                this.NotifyPropertyChanged("TipoDocumento");
            }
        }
        public int IdDocumento
        {
            get { return _idDocumento; }
            set
            {
                if (object.Equals(value, _idDocumento)) return;
                _idDocumento = value;
                this.NotifyPropertyChanged("IdDocumento");
            }
        }
        public int IdLocalDocumento
        {
            get { return _idLocalDocumento; }
            set
            {
                if (object.Equals(value, _idLocalDocumento)) return;
                _idLocalDocumento = value;
                this.NotifyPropertyChanged("IdLocalDocumento");
            }
        }
        public int IdLineaDocumento
        {
            get { return _idLineaDocumento; }
            set
            {
                if (object.Equals(value, _idLineaDocumento)) return;
                _idLineaDocumento = value;
                this.NotifyPropertyChanged("IdLineaDocumento");
            }
        }
        public int IdLocalLineaDocumento
        {
            get { return _idLocalLineaDocumento; }
            set
            {
                if (object.Equals(value, _idLocalLineaDocumento)) return;
                _idLocalLineaDocumento = value;
                this.NotifyPropertyChanged("IdLocalLineaDocumento");
            }
        }
        public int INT_IDALBARANCL
        {
            get { return _INT_IDALBARANCL; }
            set
            {
                if (object.Equals(value, _INT_IDALBARANCL)) return;
                _INT_IDALBARANCL = value;
                this.NotifyPropertyChanged("INT_IDALBARANCL");
            }
        }
        public int INT_IDLOCALALBARANCL
        {
            get { return _INT_IDLOCALALBARANCL; }
            set
            {
                if (object.Equals(value, _INT_IDLOCALALBARANCL)) return;
                _INT_IDLOCALALBARANCL = value;
                this.NotifyPropertyChanged("INT_IDLOCALALBARANCL");
            }
        }
        public int IdObra
        {
            get { return _idObra; }
            set
            {
                if (object.Equals(value, _idObra)) return;
                _idObra = value;
                this.NotifyPropertyChanged("IdObra");
            }
        }
        public int IdLocalObra
        {
            get { return _idLocalObra; }
            set
            {
                if (object.Equals(value, _idLocalObra)) return;
                _idLocalObra = value;
                this.NotifyPropertyChanged("IdLocalObra");
            }
        }
        public int IdBonoCliente
        {
            get { return _idBonoCliente; }
            set
            {
                if (object.Equals(value, _idBonoCliente)) return;
                _idBonoCliente = value;
                this.NotifyPropertyChanged("IdBonoCliente");
            }
        }
        public int IdLocalBonoCliente
        {
            get { return _idLocalBonoCliente; }
            set
            {
                if (object.Equals(value, _idLocalBonoCliente)) return;
                _idLocalBonoCliente = value;
                this.NotifyPropertyChanged("IdLocalBonoCliente");
            }
        }
        public int IdTipoFase
        {
            get { return _idTipoFase; }
            set
            {
                if (object.Equals(value, _idTipoFase)) return;
                _idTipoFase = value;
                this.NotifyPropertyChanged("IdTipoFase");
            }
        }
        public int IdLocalTipoFase
        {
            get { return _idLocaltipoFase; }
            set
            {
                if (object.Equals(value, _idLocaltipoFase)) return;
                _idLocaltipoFase = value;
                this.NotifyPropertyChanged("IdLocalTipoFase");
            }
        }
        public int IdAccionComercial
        {
            get { return _idAccionComercial; }
            set
            {
                if (object.Equals(value, _idAccionComercial)) return;
                _idAccionComercial = value;
                this.NotifyPropertyChanged("IdAccionComercial");
            }
        }
        public int IdLocalAccionComercial
        {
            get { return _idLocalAccionComercial; }
            set
            {
                if (object.Equals(value, _idLocalAccionComercial)) return;
                _idLocalAccionComercial = value;
                this.NotifyPropertyChanged("IdLocalAccionComercial");
            }
        }
        public int IdMaquina
        {
            get { return _idMaquina; }
            set
            {
                if (object.Equals(value, _idMaquina)) return;
                _idMaquina = value;
                this.NotifyPropertyChanged("IdMaquina");
            }
        }
        public int IdLocalMaquina
        {
            get { return _idLocalMaquina; }
            set
            {
                if (object.Equals(value, _idLocalMaquina)) return;
                _idLocalMaquina = value;
                this.NotifyPropertyChanged("IdLocalMaquina");
            }
        }
        public int IdVehiculo
        {
            get { return _idVehiculo; }
            set
            {
                if (object.Equals(value, _idVehiculo)) return;
                _idVehiculo = value;
                this.NotifyPropertyChanged("IdVehiculo");
            }
        }
        public int IdLocalVehiculo
        {
            get { return _idLocalVehiculo; }
            set
            {
                if (object.Equals(value, _idLocalVehiculo)) return;
                _idLocalVehiculo = value;
                this.NotifyPropertyChanged("IdLocalVehiculo");
            }
        }
        public int IdObraLPartida
        {
            get { return _idObraLPartida; }
            set
            {
                if (object.Equals(value, _idObraLPartida)) return;
                _idObraLPartida = value;
                this.NotifyPropertyChanged("IdObraLPartida");
            }
        }
        public int IdLocalObraLPartida
        {
            get { return _idLocalObraLPartida; }
            set
            {
                if (object.Equals(value, _idLocalObraLPartida)) return;
                _idLocalObraLPartida = value;
                this.NotifyPropertyChanged("IdLocalObraLPartida");
            }
        }
        public int IdArticuloFacturacion
        {
            get { return _idArticuloFacturacion; }
            set
            {
                if (object.Equals(value, _idArticuloFacturacion)) return;
                _idArticuloFacturacion = value;
                this.NotifyPropertyChanged("IdArticuloFacturacion");
            }
        }
        public int IdLocalOrigen
        {
            get { return _idLocalOrigen; }
            set
            {
                if (object.Equals(value, _idLocalOrigen)) return;
                _idLocalOrigen = value;
                this.NotifyPropertyChanged("IdLocalOrigen");
            }
        }
        public int IdLocalPadre
        {
            get { return _idLocalPadre; }
            set
            {
                if (object.Equals(value, _idLocalPadre)) return;
                _idLocalPadre = value;
                this.NotifyPropertyChanged("IdLocalPadre");
            }
        }
        public string CodigoVisualizacion
        {
            get { return _codigoVisualizacion; }
            set
            {
                if (object.Equals(value, _codigoVisualizacion)) return;
                _codigoVisualizacion = value;
                this.NotifyPropertyChanged("CodigoVisualizacion");
            }
        }
        public IntModo IntModo
        {
            get { return _intModo; }
            set
            {
                if (object.Equals(value, _intModo)) return;
                _intModo = value;
                // Wraps the new entity in a one-item ChangeTrackingCollection so the tracking
                // library can follow it; assigning null drops the tracker.
                this.IntModoChangeTracker = _intModo != null ? new ChangeTrackingCollection<IntModo> { _intModo } : null;
                this.NotifyPropertyChanged(() => IntModo);
            }
        }
        /// <summary>
        /// Private holder for that one-item tracker; each reference property below follows the same
        /// pattern.
        /// </summary>
        private ChangeTrackingCollection<IntModo> IntModoChangeTracker { get; set; }
        public IntTipo IntTipo
        {
            get { return _intTipo; }
            set
            {
                if (object.Equals(value, _intTipo)) return;
                _intTipo = value;
                this.IntTipoChangeTracker = _intTipo != null ? new ChangeTrackingCollection<IntTipo> { _intTipo } : null;
                this.NotifyPropertyChanged(() => IntTipo);
            }
        }
        private ChangeTrackingCollection<IntTipo> IntTipoChangeTracker { get; set; }
        public Empleado Tecnico
        {
            get { return _tecnico; }
            set
            {
                if (object.Equals(value, _tecnico)) return;
                _tecnico = value;
                this.TecnicoChangeTracker = _tecnico != null ? new ChangeTrackingCollection<Empleado> { _tecnico } : null;
                this.NotifyPropertyChanged(() => Tecnico);
            }
        }
        private ChangeTrackingCollection<Empleado> TecnicoChangeTracker { get; set; }
        public Cliente Cliente
        {
            get { return _cliente; }
            set
            {
                if (object.Equals(value, _cliente)) return;
                _cliente = value;
                this.ClienteChangeTracker = _cliente != null ? new ChangeTrackingCollection<Cliente> { _cliente } : null;
                this.NotifyPropertyChanged(() => Cliente);
            }
        }
        private ChangeTrackingCollection<Cliente> ClienteChangeTracker { get; set; }
        public Direccion Direccion
        {
            get { return _direccion; }
            set
            {
                if (object.Equals(value, _direccion)) return;
                _direccion = value;
                this.DireccionChangeTracker = _direccion != null ? new ChangeTrackingCollection<Direccion> { _direccion } : null;
                this.NotifyPropertyChanged(() => Direccion);
            }
        }
        private ChangeTrackingCollection<Direccion> DireccionChangeTracker { get; set; }
        /// <summary>
        /// Virtual, unlike the other references; same tracker pattern.
        /// </summary>
        public virtual Maquina Vehiculo
        {
            get { return _vehiculo; }
            set
            {
                if (object.Equals(value, _vehiculo)) return;
                _vehiculo = value;
                this.VehiculoChangeTracker = _vehiculo != null ? new ChangeTrackingCollection<Maquina> { _vehiculo } : null;
                this.NotifyPropertyChanged(() => Vehiculo);
            }
        }
        private ChangeTrackingCollection<Maquina> VehiculoChangeTracker { get; set; }
        /// <summary>
        /// Replaced by reference only; changes inside the collection raise no notification from
        /// this property.
        /// </summary>
        public ChangeTrackingCollection<Agenda> EventosAgenda
        {
            get { return _eventosAgenda; }
            set
            {
                if (object.Equals(value, _eventosAgenda)) return;
                _eventosAgenda = value;
                this.NotifyPropertyChanged("EventosAgenda");
            }
        }

        /// <summary>
        /// Applied time as decimal hours rounded to 3 places, e.g. 1 h 20 min gives 1 + 20/60 =
        /// 1.333, and 2 h 30 min gives 2.5.
        /// </summary>
        public decimal TiempoAplicado
        {
            get { return Math.Round(Convert.ToDecimal(this.HorasAplicadas) + ((Convert.ToDecimal(this.MinutosAplicados) / new decimal(60))), 3); }
        }

        /// <summary>
        /// Derives the next pending step from which timestamps are still null, checked in visit
        /// order; the first missing one decides, so later timestamps are ignored.
        /// </summary>
        public TipoEstadoInt EstadoIntervencion
        {
            get
            {
                TipoEstadoInt tRetorno;
                if (HoraSalida == null)
                {
                    tRetorno = TipoEstadoInt.teiSalida;
                }
                else if (HoraLlegada == null)
                {
                    tRetorno = TipoEstadoInt.teiLlegada;
                }
                else if (HoraSalidaCliente == null)
                {
                    // Between arrival and leaving the client, empty or null public observations
                    // mean the work notes are still due; once written, the next step is leaving
                    // the client.
                    if (String.IsNullOrEmpty(ObservacionesPublicas))
                        tRetorno = TipoEstadoInt.teiTrabajosRealizados;
                    else
                        tRetorno = TipoEstadoInt.teiSalidaCliente;
                }
                else if (HoraRegreso == null)
                {
                    tRetorno = TipoEstadoInt.teiRegreso;
                }
                else
                {
                    tRetorno = TipoEstadoInt.teiFinalizada;
                }

                return tRetorno;
            }
        }

        /// <summary>
        /// Numeric value of EstadoIntervencion, for callers that store or bind an int.
        /// </summary>
        public int Estado
        {
            get { return Convert.ToInt32(this.EstadoIntervencion); }
        }

        /// <summary>
        /// Copies the type's multiplication factor into FactorAplicado, then reapplies it to the
        /// real time; IntTipo must be set, which CambiarTipo does first.
        /// </summary>
        private void GuardarFactorAplicado()
        {
            FactorAplicado = IntTipo.FactorMultiplicacion;

            //Comprobamos los costes aplaicados
            CalcularTiempoAplicado();
        }


        /// <summary>
        /// Turns real time into applied time: below the mode's minimum, the minimum is charged as
        /// is; otherwise the real time is scaled by FactorAplicado.
        /// </summary>
        private void CalcularTiempoAplicado()
        {

            // Real time in total minutes, e.g. 1 h 30 min gives 90; IntModo must be set.
            int iTiempoReal = (HorasReales * 60) + MinutosReales;
            int iTiempoMin = IntModo.MinutosReales;

            // Example with minimum 120 and real 90: 90 < 120, so applied becomes 2 h 0 min and the
            // factor is not used.
            if (iTiempoReal < iTiempoMin)
            {
                HorasAplicadas = Convert.ToInt32(Math.Floor(Convert.ToDecimal(iTiempoMin) / 60));
                MinutosAplicados = Convert.ToInt32(iTiempoMin % 60);

            }
            else
            {
                // A factor of 0 is treated as no scaling. Example: 90 min with factor 1.5 gives
                // 135, i.e. 2 h 15 min; decimal Math.Round rounds midpoints to even, so 45 × 1.5 =
                // 67.5 becomes 68.
                if (FactorAplicado != 0)
                    iTiempoReal = Convert.ToInt32(Math.Round(iTiempoReal * FactorAplicado));

                // Hours are the floored quotient and minutes the remainder, so 135 splits into 2
                // and 15.
                HorasAplicadas = Convert.ToInt32(Math.Floor(Convert.ToDecimal(iTiempoReal) / 60));
                MinutosAplicados = Convert.ToInt32(iTiempoReal % 60);
            }

            // Applied cost depends on the applied hours just written, so it is recomputed last.
            CalcularCosteAplicado();
        }


        /// <summary>
        /// Prices the applied time at the technician's normal hourly rate into
        /// CosteAplicadoEmpleado, or writes 0 when costs are off or either part is negative.
        /// </summary>
        private void CalcularCosteAplicado()
        {
            if (HayQueAplicarCostes && HorasAplicadas >= 0 && MinutosAplicados >= 0)
            {
                decimal horasDecimales;


                // Example: 2 h 15 min gives 15/60 = 0.25, plus 2 = 2.25 hours; at a rate of 20
                // that costs 45.00.
                if (MinutosAplicados > 0)
                    horasDecimales = Convert.ToDecimal(MinutosAplicados) / 60;
                else
                    horasDecimales = 0;

                horasDecimales += HorasAplicadas;

                // CosteHoraNormal is nullable and read with .Value, so the technician must be set
                // and have a rate here or this throws.
                CosteAplicadoEmpleado = Math.Round(horasDecimales * Tecnico.CosteHoraNormal.Value, 2);
            }
            else
                CosteAplicadoEmpleado = 0;
        }

        /// <summary>
        /// Prices the kilometres into CosteVehiculo, or writes 0 when costs are off.
        /// </summary>
        private void CalcularCosteKm()
        {
            if (HayQueAplicarCostes)
            {
                // A vehicle with a positive Id uses its own per-km rate; otherwise the
                // technician's per-km rate is used. Example: 12.5 km at 0.19 is 2.375, which
                // rounds to even as 2.38.
                if (Vehiculo != null && Vehiculo.Id > 0)
                {
                    CosteVehiculo = Math.Round(this.Kilometros * Vehiculo.CosteHoraKm, 2);
                }
                else
                {
                    //   calculo el coste en función de lo que cobra el empleado..
                    CosteVehiculo = Math.Round(Kilometros * Tecnico.CosteKm, 2);
                }
            }
            else
                CosteVehiculo = 0;
        }

        /// <summary>
        /// For modes with travel, takes the distance from the current address and reprices it
        /// through CambiarKm; Direccion must be set whenever the mode has travel.
        /// </summary>
        private void ComprobarConDesplazamiento()
        {
            if (IntModo.EsConDesplazamiento)
            {
                this.CambiarKm(this.Direccion.Kilometros);
            }
        }

        /// <summary>
        /// Always clears stop minutes, so CalcularTiempoReal, run after this in the timestamp
        /// methods, subtracts nothing.
        /// </summary>
        private void ComprobarParada()
        {
            MinutosParada = 0;
        }

        private void DiferenciaEstimadoReal()
        {            
        }

        /// <summary>
        /// Prices the real time at the technician's normal hourly rate into CosteEmpleado; same
        /// rules and rounding as CalcularCosteAplicado.
        /// </summary>
        private void CalcularCosteHora()
        {
            if (HayQueAplicarCostes && HorasReales >= 0 && MinutosReales >= 0)
            {
                decimal horasDecimales = 0;

                if (MinutosReales > 0)
                    horasDecimales = Convert.ToDecimal(MinutosReales) / 60;

                horasDecimales += HorasReales;


                // Example: 1 h 45 min is 1.75 hours; at a rate of 30 that is 52.50.
                // CosteHoraNormal must have a value.
                CosteEmpleado = Math.Round(horasDecimales * Tecnico.CosteHoraNormal.Value, 2);
            }
            else
                CosteEmpleado = 0;
        }

        /// <summary>
        /// Resets every scalar field to a starting value through the setters, so each one that
        /// changes raises a notification; navigation properties and EventosAgenda are left as they
        /// are, and no calculator runs.
        /// </summary>
        public void IniciarPropiedades()
        {
            // Local current time, not UTC.
            this.Fecha = System.DateTime.Now;
            this.Numero = 0;
            this.CodigoLocal = 1;
            this.HoraSalida = null;
            this.HoraLlegada = null;
            this.HoraSalidaCliente = null;
            this.HoraRegreso = null;
            this.Kilometros = 0;

            this.HorasEstimadas = 0;
            this.MinutosEstimados = 0;
            this.HorasReales = 0;
            this.MinutosReales = 0;

            this.HorasAplicadas = 0;
            this.MinutosAplicados = 0;
            this.HorasFacturables = 0;
            this.MinutosFacturables = 0;
            this.MinutosParada = 0;

            this.CosteVehiculo = 0;
            this.CosteEmpleado = 0;

            this.Horario = 0;
            // Frecuencia starts at -1, the only negative default here.
            this.Frecuencia = -1;

            this.Latitud = 0;
            this.Longitud = 0;

            this.CosteAplicadoEmpleado = 0;
            // A factor of 1 leaves real time unscaled until CambiarTipo copies the type's factor.
            this.FactorAplicado = 1;

            // Visits start unreviewed, not cancelled and with costs applied, stored as "N", "N"
            // and "S".
            FueRevisada = false;

            this.EstaAnulada = false;
            this.HayQueAplicarCostes = true;

            this.ObservacionesPublicas = "";
            this.ObservacionesPrivadas = "";
            this.Asunto = "";
            this.MotivoNoFacturable = "";

            this.IdTransporte = 0;
            this.TipoDocumento = 0;
            this.IdDocumento = 0;
            this.IdLocalDocumento = 0;
            this.INT_IDALBARANCL = 0;
            this.INT_IDLOCALALBARANCL = 0;
            this.IdBonoCliente = 0;
            this.IdLocalBonoCliente = 0;
            this.IdTipoFase = 0;
            this.IdLocalTipoFase = 0;
            this.IdAccionComercial = 0;
            this.IdLocalAccionComercial = 0;
            this.IdMaquina = 0;
            this.IdLocalMaquina = 0;
            this.IdVehiculo = 0;
            this.IdLocalVehiculo = 0;
            this.IdLineaDocumento = 0;
            this.IdLocalLineaDocumento = 0;
            // These references start at 1 while the other links above and below start at 0.
            this.IdModo = 1;
            this.IdTipo = 1;
            this.IdProgramacion = 1;
            this.IdTiempoA = 1;
            this.IdTecnico = 1;
            this.IdCliente = 1;
            this.IdLocalCliente = 1;
            this.IdDireccion = 1;
            this.IdLocalDireccion = 1;
            this.IdObra = 1;
            this.IdLocalObra = 1;
            this.IdLocalOrigen = 1;
            this.IdLocalPadre = 1;
            this.IdObraLPartida = 0;
            this.IdLocalObraLPartida = 0;
            this.IdArticuloFacturacion = 0;
        }

        //Cambios en propiedades
        public void CambiarKm(decimal km)
        {
            // Stores the distance, then reprices it so CosteVehiculo always matches Kilometros
            // after this call.
            this.Kilometros = km;

            CalcularCosteKm();
        }

        /// <summary>
        /// Assigns the technician and reruns every calculation that uses its rates; only the
        /// Tecnico property is set here, IdTecnico is left as is, and tecnico must not be null.
        /// </summary>
        public void CambiarTecnico(Empleado tecnico)
        {
            this.Tecnico = tecnico;

            // A technician with a default intervention type brings it along; CambiarTipo then
            // recalculates factor, applied time and applied cost.
            if (Tecnico.IntTipo != null)
                CambiarTipo(Tecnico.IntTipo);

            // Recalculates in this order: real-time cost, km cost, applied cost, then distance.
            // The applied cost runs again because CambiarTipo is skipped when the technician has
            // no type.
            CalcularCosteHora();
            CalcularCosteKm();
            CalcularCosteAplicado();
            ComprobarConDesplazamiento();
        }

        /// <summary>
        /// Assigns the vehicle and copies its Id and IdLocal into the link fields, then reprices
        /// the kilometres; vehicle must not be null.
        /// </summary>
        public void CambiarVehiculo(Maquina vehiculo)
        {
            Vehiculo = vehiculo;
            IdVehiculo = vehiculo.Id;
            IdLocalVehiculo = vehiculo.IdLocal;

            CalcularCosteKm();
        }

        /// <summary>
        /// Only the navigation property changes; no cost depends on the client.
        /// </summary>
        public void CambiarCliente(Cliente cliente)
        {
            this.Cliente = cliente;
        }

        /// <summary>
        /// A new address can change the distance for modes with travel, so the kilometres and their
        /// cost are refreshed.
        /// </summary>
        public void CambiarDireccion(Direccion direccion)
        {
            this.Direccion = direccion;

            ComprobarConDesplazamiento();
        }

        /// <summary>
        /// Stores the type, then copies its factor and recalculates applied time and cost from the
        /// current real time.
        /// </summary>
        public void CambiarTipo(IntTipo intTipo)
        {
            this.IntTipo = intTipo;

            //Guardamos el valor de la intervension
            GuardarFactorAplicado();
        }

        /// <summary>
        /// Stores the mode and refreshes the distance if it has travel; applied time is not
        /// recalculated here.
        /// </summary>
        public void CambiarModo(IntModo intModo)
        {
            this.IntModo = intModo;

            ComprobarConDesplazamiento();
        }


        /// <summary>
        /// Sets departure and pushes the other timestamps forward when they would fall before it,
        /// then recomputes stop, real time and costs.
        /// </summary>
        public void CambiarHoraSalida(System.DateTime hora)
        {
            HoraSalida = hora;

            // Earliest allowed return is departure plus the mode's minimum minutes; comparisons
            // use minutes of the day, so dates are ignored.
            var horaMinima = hora.AddMinutes(IntModo.MinutosMinimo);

            // Example with minimum 60: departure 09:00 and no return gives return 10:00.
            // CambiarHoraRegreso then finds departure 09:00 not after 10:00 - 60, so it does not
            // call back here.
            if (HoraRegreso == null || (HoraRegreso.Value.Hour * 60 + HoraRegreso.Value.Minute) < (horaMinima.Hour * 60 + horaMinima.Minute))
            {
                CambiarHoraRegreso(horaMinima);
            }

            // Without travel, arrival always equals departure; with travel, arrival only moves
            // when missing or earlier. In the example, return 10:00 also set leaving-client 10:00,
            // and arrival becomes 09:00, so real time is 1 h.
            if (IntModo.EsConDesplazamiento == false || (HoraLlegada == null || (HoraLlegada.Value.Hour * 60 + HoraLlegada.Value.Minute) < (HoraSalida.Value.Hour * 60 + HoraSalida.Value.Minute)))
            {
                CambiarHoraLlegada(hora);
            }

            // Clearing the stop before CalcularTiempoReal means the result is return minus
            // departure.
            ComprobarParada();

            CalcularTiempoReal();
        }

        /// <summary>
        /// Sets return and pulls departure back when it would be too late, then aligns leaving the
        /// client and recomputes.
        /// </summary>
        public void CambiarHoraRegreso(System.DateTime hora)
        {
            HoraRegreso = hora;

            // Latest allowed departure is return minus the mode's minimum minutes.
            var horaMaxima = hora.AddMinutes(-IntModo.MinutosMinimo);

            // HoraSalida is assigned before CambiarHoraRegreso is called from CambiarHoraSalida,
            // and this test then sees departure equal to the limit, not later, which ends the
            // mutual calls.
            if (HoraSalida == null || (HoraSalida.Value.Hour * 60 + HoraSalida.Value.Minute) > (horaMaxima.Hour * 60 + horaMaxima.Minute))
            {
                CambiarHoraSalida(horaMaxima);
            }

            //CambiarHoraSalidaCliente

            if (IntModo.EsConDesplazamiento == false || (HoraSalidaCliente == null || (HoraSalidaCliente.Value.Hour * 60 + HoraSalidaCliente.Value.Minute) > (HoraRegreso.Value.Hour * 60 + HoraRegreso.Value.Minute)))
            {
                // Without travel, leaving the client always equals return; with travel, it moves
                // only when missing or later than return.
                CambiarHoraSalidaCliente(hora);
            }

            ComprobarParada();

            CalcularTiempoReal();
        }

        /// <summary>
        /// Sets arrival and pulls departure back or pushes leaving the client forward so the order
        /// departure ≤ arrival ≤ leaving client holds by time of day.
        /// </summary>
        public void CambiarHoraLlegada(System.DateTime hora)
        {
            HoraLlegada = hora;

            // HoraLlegada was just assigned, so its .Value is always present here.
            if (HoraSalida == null || (HoraSalida.Value.Hour * 60 + HoraSalida.Value.Minute) > (HoraLlegada.Value.Hour * 60 + HoraLlegada.Value.Minute))
            {
                CambiarHoraSalida(hora);
            }

            // Leaving the client cannot come before arrival; it is moved to the arrival time when
            // missing or earlier.
            if (HoraSalidaCliente == null || (HoraSalidaCliente.Value.Hour * 60 + HoraSalidaCliente.Value.Minute) < (HoraLlegada.Value.Hour * 60 + HoraLlegada.Value.Minute))
            {
                CambiarHoraSalidaCliente(hora);
            }

            CalcularTiempoReal();
        }

        /// <summary>
        /// Sets leaving the client and pushes return forward or arrival back so that arrival ≤
        /// leaving client ≤ return holds by time of day.
        /// </summary>
        public void CambiarHoraSalidaCliente(System.DateTime hora)
        {
            HoraSalidaCliente = hora;

            // Calling CambiarHoraRegreso may in turn call this method with the same time; that
            // inner call finds nothing to move.
            if (HoraRegreso == null || (HoraRegreso.Value.Hour * 60 + HoraRegreso.Value.Minute) < (HoraSalidaCliente.Value.Hour * 60 + HoraSalidaCliente.Value.Minute))
            {
                CambiarHoraRegreso(hora);
            }

            if (HoraLlegada == null || (HoraLlegada.Value.Hour * 60 + HoraLlegada.Value.Minute) > (HoraSalidaCliente.Value.Hour * 60 + HoraSalidaCliente.Value.Minute))
            {
                CambiarHoraLlegada(hora);
            }

            CalcularTiempoReal();
        }

        /// <summary>
        /// Links the visit to a document by id pair and type; no calculation depends on it.
        /// </summary>
        public void CambiarDocumento(int idDoc, int idLocalDoc, TipoDocumentoInt tipoDoc)
        {
            this.IdDocumento = idDoc;
            this.IdLocalDocumento = idLocalDoc;
            // The enum is stored as its int value in TipoDocumento.
            this.TipoDocumento = Convert.ToInt32(tipoDoc);
        }

        /// <summary>
        /// Computes real time as return minus departure minus stop minutes, by time of day, then
        /// reruns the hourly cost and applied time; both HoraRegreso and HoraSalida must have
        /// values or .Value throws.
        /// </summary>
        public void CalcularTiempoReal()
        {
            // Times as minutes of the day; e.g. 10:50 gives 650 and 08:15 gives 495.
            int intTiempo = (HoraRegreso.Value.Hour * 60) + HoraRegreso.Value.Minute;
            int intTiempoSalida = (HoraSalida.Value.Hour * 60) + HoraSalida.Value.Minute;

            // Example: 650 - 495 - 0 = 155 minutes.
            intTiempo = intTiempo - intTiempoSalida - MinutosParada;

            // 155 splits into 2 hours and 35 minutes; for a negative total such as -20, floor
            // gives -1 and the remainder -20.
            int intNewHoras = Convert.ToInt32(Math.Floor(Convert.ToDecimal(intTiempo) / 60));
            intTiempo = intTiempo % 60;

            // A negative difference, as when return falls past midnight, leaves HorasReales and
            // MinutosReales unchanged while costs and applied time are still recomputed from them.
            if (intNewHoras >= 0 && intTiempo >= 0)
            {
                HorasReales = intNewHoras;
                MinutosReales = intTiempo;
            }

            DiferenciaEstimadoReal();
            // Real-time cost and then applied time (which ends with the applied cost) are
            // refreshed from the new hours and minutes.
            CalcularCosteHora();
            CalcularTiempoAplicado();
        }

        /// <summary>
        /// Copies this visit as a new, unsaved one for the given technician.
        /// </summary>
        public Intervencion DuplicarCita(Empleado tecnicoMod)
        {
            // MemberwiseClone is shallow: the copy shares IntModo, Cliente, Direccion, Vehiculo,
            // the trackers and the EventosAgenda collection with the source.
            Intervencion nuevo = (Intervencion)this.MemberwiseClone();
            // Id and Numero reset to 0 mark the copy as new; Fecha becomes now, and creator and
            // modifier both become the technician's Id.
            nuevo.Id = 0;
            nuevo.Numero = 0;
            nuevo.Fecha = DateTime.Now;
            nuevo.IdCreador = tecnicoMod.Id;
            nuevo.IdModificador = tecnicoMod.Id;
            // Only the Tecnico property changes; IdTecnico and all costs keep the source's values,
            // and the setter returns early if tecnicoMod is the same object.
            nuevo.Tecnico = tecnicoMod;
            return nuevo;

        }
    }
}
