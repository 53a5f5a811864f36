/*
 * Represents a customer repair order from the REPARACION table. It carries dates, money totals,
 * S/N status flags, many integer id properties, related IntModo, IntTipo, Cliente and Direccion
 * objects, and lists of Agenda events and LPIEZA lines. All scalar setters store a changed value
 * and notify by property name. Reference properties also wrap the new object in a private one-item
 * ChangeTrackingCollection, and the constructor starts both child lists empty. Four bool
 * properties translate the S/N strings. The static GetColumna turns a lambda that picks one
 * property into a ColumnaDto for the query views, choosing column and cell types from the
 * property's CLR type.
 */
using System;
using TrackableEntities.Client;
using System.Linq.Expressions;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Repair order of a customer.
    /// Stored in the REPARACION table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class Reparacion : EntidadBase
    {
        /// <summary>
        /// TipoDoc is an int with no enumeration here; any value, including 0 when unset, is stored
        /// as given.
        /// </summary>
        private int _tipoDoc;
        /// <summary>
        /// _fecha and _fechaEntrega are nullable and start as null, while the other dates are plain
        /// DateTime and start at DateTime.MinValue, so an unset date looks different depending on
        /// the field.
        /// </summary>
        private DateTime? _fecha;
        private int _numero;
        private int _codigoLocal;
        private string _nombre;
        private string _telefono;
        /// <summary>
        /// The four money fields are independent: nothing here recomputes TotalDto or Importe when
        /// TotalBase or TasaDto changes, and each holds whatever was last assigned.
        /// </summary>
        private decimal _totalBase;
        private decimal _totalDto;
        private decimal _tasaDto;
        private decimal _importe;
        private DateTime? _fechaEntrega;
        private DateTime _fechaEnvioSat;
        private DateTime _fechaRecepcionSat;
        private DateTime _fechaEnvioSms;
        private DateTime _fechaInicio;
        private DateTime _fechaFin;
        private string _estaAnulada;
        private string _cerrada;
        private string _bloqueadaEnLocal;
        private string _confirmarTecnico;
        private string _numeroSerie;
        private decimal _kilometros;
        /// <summary>
        /// Hours and minutes are stored separately with no carry, so 90 minutes stays 90 and
        /// HorasEstimadas is not increased.
        /// </summary>
        private int _horasEstimadas;
        private int _minutosEstimados;
        private string _prioridad;
        private string _observaciones;
        private string _observacionesPrivadas;
        private string _referencia;
        private int _idCliente;
        private int _idLocalCliente;
        private int _idVendedor;
        private int _idSat;
        private int _idLocalSat;
        private int _idObra;
        private int _idLocalObra;
        /// <summary>
        /// _idDireccionEnvio is the only nullable id, so a repair can hold null here while
        /// _idLocalDireccionEnvio still holds an int.
        /// </summary>
        private int? _idDireccionEnvio;
        private int _idLocalDireccionEnvio;
        private int _idEstado;
        private int _idTecnico;
        private int _idModo;
        private int _idTipo;
        private int _idMaquina;
        private int _idLocalMaquina;
        private int _idLetra;
        private int _idLocalOrigen;
        private int _idLocalPadre;
        private string _codigoVisualizacion;
        /// <summary>
        /// Related objects are set through their properties; each has a matching private
        /// ChangeTrackingCollection below that wraps it.
        /// </summary>
        private IntModo _intModo;
        private IntTipo _intTipo;
        private Cliente _cliente;
        private Direccion _direccion;
        /// <summary>
        /// Child lists, created empty by the constructor.
        /// </summary>
        private ChangeTrackingCollection<Agenda> _eventosAgenda;
        private ChangeTrackingCollection<Models.LPIEZA> _listaLPiezas;

        public Reparacion()
        {
            // Both lists are assigned through their properties, so each raises a change
            // notification during construction and is ready for items before any caller touches
            // it.
            EventosAgenda = new ChangeTrackingCollection<Agenda>();
            ListaLPiezas = new ChangeTrackingCollection<Models.LPIEZA>();
        }

        public int TipoDoc
        {
            get { return _tipoDoc; }
            set
            {
                if (Equals(value, _tipoDoc)) return;
                _tipoDoc = value;
                NotifyPropertyChanged("TipoDoc");
            }
        }
        public DateTime? Fecha
        {
            get { return _fecha; }
            set
            {
                // For DateTime? the boxed values compare by value: null over null counts as
                // unchanged, and assigning a date over null notifies.
                if (Equals(value, _fecha)) return;
                _fecha = value;
                NotifyPropertyChanged("Fecha");
            }
        }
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
        public decimal TotalBase
        {
            get { return _totalBase; }
            set
            {
                if (Equals(value, _totalBase)) return;
                _totalBase = value;
                NotifyPropertyChanged("TotalBase");
            }
        }
        public decimal TotalDto
        {
            get { return _totalDto; }
            set
            {
                if (Equals(value, _totalDto)) return;
                _totalDto = value;
                NotifyPropertyChanged("TotalDto");
            }
        }
        public decimal TasaDto
        {
            get { return _tasaDto; }
            set
            {
                if (Equals(value, _tasaDto)) return;
                _tasaDto = value;
                NotifyPropertyChanged("TasaDto");
            }
        }
        public decimal Importe
        {
            get { return _importe; }
            set
            {
                if (Equals(value, _importe)) return;
                _importe = value;
                NotifyPropertyChanged("Importe");
            }
        }
        public DateTime? FechaEntrega
        {
            get { return _fechaEntrega; }
            set
            {
                if (Equals(value, _fechaEntrega)) return;
                _fechaEntrega = value;
                NotifyPropertyChanged("FechaEntrega");
            }
        }
        /// <summary>
        /// Non-nullable date: an unset one reads DateTime.MinValue, and assigning a value equal to
        /// the stored one, ticks included, is skipped.
        /// </summary>
        public DateTime FechaEnvioSat
        {
            get { return _fechaEnvioSat; }
            set
            {
                if (Equals(value, _fechaEnvioSat)) return;
                _fechaEnvioSat = value;
                NotifyPropertyChanged("FechaEnvioSat");
            }
        }
        public DateTime FechaRecepcionSat
        {
            get { return _fechaRecepcionSat; }
            set
            {
                if (Equals(value, _fechaRecepcionSat)) return;
                _fechaRecepcionSat = value;
                NotifyPropertyChanged("FechaRecepcionSat");
            }
        }
        public DateTime FechaEnvioSms
        {
            get { return _fechaEnvioSms; }
            set
            {
                if (Equals(value, _fechaEnvioSms)) return;
                _fechaEnvioSms = value;
                NotifyPropertyChanged("FechaEnvioSms");
            }
        }
        public DateTime FechaInicio
        {
            get { return _fechaInicio; }
            set
            {
                if (Equals(value, _fechaInicio)) return;
                _fechaInicio = value;
                NotifyPropertyChanged("FechaInicio");
            }
        }
        public DateTime FechaFin
        {
            get { return _fechaFin; }
            set
            {
                if (Equals(value, _fechaFin)) return;
                _fechaFin = value;
                NotifyPropertyChanged("FechaFin");
            }
        }
        /// <summary>
        /// EstaAnulada, Cerrada, BloqueadaEnLocal and ConfirmarTecnico hold the raw S/N text; their
        /// bool views are SiEstaAnulada, EstaCerrada, SiBloqueadaEnLocal and SiConfirmarTecnico
        /// further down.
        /// </summary>
        public string EstaAnulada
        {
            get { return _estaAnulada; }
            set
            {
                if (Equals(value, _estaAnulada)) return;
                _estaAnulada = value;
                NotifyPropertyChanged("EstaAnulada");
            }
        }
        public string Cerrada
        {
            get { return _cerrada; }
            set
            {
                if (Equals(value, _cerrada)) return;
                _cerrada = value;
                NotifyPropertyChanged("Cerrada");
            }
        }
        public string BloqueadaEnLocal
        {
            get { return _bloqueadaEnLocal; }
            set
            {
                if (Equals(value, _bloqueadaEnLocal)) return;
                _bloqueadaEnLocal = value;
                NotifyPropertyChanged("BloqueadaEnLocal");
            }
        }
        public string ConfirmarTecnico
        {
            get { return _confirmarTecnico; }
            set
            {
                if (Equals(value, _confirmarTecnico)) return;
                _confirmarTecnico = value;
                NotifyPropertyChanged("ConfirmarTecnico");
            }
        }
        public string NumeroSerie
        {
            get { return _numeroSerie; }
            set
            {
                if (Equals(value, _numeroSerie)) return;
                _numeroSerie = value;
                NotifyPropertyChanged("NumeroSerie");
            }
        }
        /// <summary>
        /// Kilometros is a decimal, so fractional values are kept, and numbers differing only in
        /// trailing zeros are treated as unchanged.
        /// </summary>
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
        public int HorasEstimadas
        {
            get { return _horasEstimadas; }
            set
            {
                if (Equals(value, _horasEstimadas)) return;
                _horasEstimadas = value;
                NotifyPropertyChanged("HorasEstimadas");
            }
        }
        public int MinutosEstimados
        {
            get { return _minutosEstimados; }
            set
            {
                if (Equals(value, _minutosEstimados)) return;
                _minutosEstimados = value;
                NotifyPropertyChanged("MinutosEstimados");
            }
        }
        /// <summary>
        /// Prioridad is free text; nothing here restricts it to a set of values.
        /// </summary>
        public string Prioridad
        {
            get { return _prioridad; }
            set
            {
                if (Equals(value, _prioridad)) return;
                _prioridad = value;
                NotifyPropertyChanged("Prioridad");
            }
        }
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
        public int IdSat
        {
            get { return _idSat; }
            set
            {
                if (Equals(value, _idSat)) return;
                _idSat = value;
                NotifyPropertyChanged("IdSat");
            }
        }
        public int IdLocalSat
        {
            get { return _idLocalSat; }
            set
            {
                if (Equals(value, _idLocalSat)) return;
                _idLocalSat = value;
                NotifyPropertyChanged("IdLocalSat");
            }
        }
        public int IdObra
        {
            get { return _idObra; }
            set
            {
                if (Equals(value, _idObra)) return;
                _idObra = value;
                NotifyPropertyChanged("IdObra");
            }
        }
        public int IdLocalObra
        {
            get { return _idLocalObra; }
            set
            {
                if (Equals(value, _idLocalObra)) return;
                _idLocalObra = value;
                NotifyPropertyChanged("IdLocalObra");
            }
        }
        public int? IdDireccionEnvio
        {
            get { return _idDireccionEnvio; }
            set
            {
                // Equals on int? treats two nulls as equal but null and 0 as different, so setting
                // 0 over a null id notifies.
                if (Equals(value, _idDireccionEnvio)) return;
                _idDireccionEnvio = value;
                NotifyPropertyChanged("IdDireccionEnvio");
            }
        }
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
        public int IdEstado
        {
            get { return _idEstado; }
            set
            {
                if (Equals(value, _idEstado)) return;
                _idEstado = value;
                NotifyPropertyChanged("IdEstado");
            }
        }
        public int IdTecnico
        {
            get { return _idTecnico; }
            set
            {
                if (Equals(value, _idTecnico)) return;
                _idTecnico = value;
                NotifyPropertyChanged("IdTecnico");
            }
        }
        public int IdModo
        {
            get { return _idModo; }
            set
            {
                if (Equals(value, _idModo)) return;
                _idModo = value;
                NotifyPropertyChanged("IdModo");
            }
        }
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
        public int IdMaquina
        {
            get { return _idMaquina; }
            set
            {
                if (Equals(value, _idMaquina)) return;
                _idMaquina = value;
                NotifyPropertyChanged("IdMaquina");
            }
        }
        public int IdLocalMaquina
        {
            get { return _idLocalMaquina; }
            set
            {
                if (Equals(value, _idLocalMaquina)) return;
                _idLocalMaquina = value;
                NotifyPropertyChanged("IdLocalMaquina");
            }
        }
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
        /// IdLocalOrigen and IdLocalPadre are plain ints like the other ids, and an unset one reads
        /// 0.
        /// </summary>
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
        /// Reads true only for exactly "S". The setter writes "S" or "N" through ConfirmarTecnico,
        /// so a bool assignment raises the string property's notification.
        /// </summary>
        public bool SiConfirmarTecnico
        {
            get { return ConfirmarTecnico == "S"; }
            set { ConfirmarTecnico = value ? "S" : "N"; }
        }
        /// <summary>
        /// A null EstaAnulada reads false here; once this bool is set, the string becomes "S" or
        /// "N" and stays non-null.
        /// </summary>
        public bool SiEstaAnulada
        {
            get { return EstaAnulada == "S"; }
            set { EstaAnulada = value ? "S" : "N"; }
        }
        /// <summary>
        /// EstaCerrada has no Si prefix but follows the same mapping onto Cerrada.
        /// </summary>
        public bool EstaCerrada
        {
            get { return Cerrada == "S"; }
            set { Cerrada = value ? "S" : "N"; }
        }
        public bool SiBloqueadaEnLocal
        {
            get { return BloqueadaEnLocal == "S"; }
            set { BloqueadaEnLocal = value ? "S" : "N"; }
        }
        /// <summary>
        /// Setting IntModo leaves IdModo untouched; here the id and the object are separate values.
        /// </summary>
        public IntModo IntModo
        {
            get { return _intModo; }
            set
            {
                if (object.Equals(value, _intModo)) return;
                _intModo = value;
                // A new wrapper collection is built on every distinct assignment and replaces the
                // previous one, so the private tracker holds either the current IntModo alone or
                // null.
                this.IntModoChangeTracker = _intModo != null ? new ChangeTrackingCollection<IntModo> { _intModo } : null;
                // The expression form takes the name from the property itself, so renaming IntModo
                // keeps the notification in step.
                this.NotifyPropertyChanged(() => IntModo);
            }
        }
        /// <summary>
        /// Private holder for the wrapper, set only by the IntModo setter.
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
        public Cliente Cliente
        {
            get { return _cliente; }
            set
            {
                if (object.Equals(value, _cliente)) return;
                _cliente = value;
                // Assigning a Cliente object does not touch IdCliente; the two are set separately.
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
                // Direccion is wrapped the same way, and IdDireccionEnvio keeps its value when
                // this object changes.
                this.DireccionChangeTracker = _direccion != null ? new ChangeTrackingCollection<Direccion> { _direccion } : null;
                this.NotifyPropertyChanged(() => Direccion);
            }
        }
        private ChangeTrackingCollection<Direccion> DireccionChangeTracker { get; set; }
        public ChangeTrackingCollection<Agenda> EventosAgenda
        {
            get { return _eventosAgenda; }
            set
            {
                // Setting the instance already held does nothing; null is stored as given, leaving
                // no list until a new one is assigned.
                if (object.Equals(value, _eventosAgenda)) return;
                _eventosAgenda = value;
                this.NotifyPropertyChanged("EventosAgenda");
            }
        }
        /// <summary>
        /// LPIEZA is referenced through the Models namespace prefix; the list behaves like
        /// EventosAgenda.
        /// </summary>
        public ChangeTrackingCollection<Models.LPIEZA> ListaLPiezas
        {
            get { return _listaLPiezas; }
            set
            {
                if (object.Equals(value, _listaLPiezas)) return;
                _listaLPiezas = value;
                this.NotifyPropertyChanged("ListaLPiezas");
            }
        }

        /// <summary>
        /// Column description of one Reparacion property, for the query views: the property name
        /// as column, title and field read, and the column type that fits the property's type.
        /// </summary>
        public static ColumnaDto GetColumna(Expression<Func<Reparacion, object>> propiedad)
        {
            // For value-type properties, r => r.Numero compiles to a conversion to object around
            // the member access, so the body starts as a UnaryExpression. Reference-type
            // properties like Nombre arrive as the member access itself.
            Expression cuerpo = propiedad.Body;
            if (cuerpo is UnaryExpression conversion)
            {
                // Unwrapping the boxing conversion exposes the MemberExpression; without it the
                // cast below would fail for every int, decimal, DateTime or bool property.
                cuerpo = conversion.Operand;
            }
            // The body must be a plain property access: a lambda such as r => r.Numero + 1, or a
            // method call, throws InvalidCastException here. For r => r.Cliente.Nombre the member
            // is the final Nombre, so the column name loses the Cliente part.
            MemberExpression miembro = (MemberExpression)cuerpo;
            // GetUnderlyingType returns null for non-nullable types, so the ?? keeps the declared
            // type. Fecha, declared DateTime?, becomes DateTime, and IdDireccionEnvio, declared
            // int?, becomes int.
            Type tipo = Nullable.GetUnderlyingType(miembro.Type) ?? miembro.Type;
            TipoColumnaVista tipoColumna;
            TipoColumna tipoCelda;
            // Each branch pairs a view column type with a cell type: int gives TcInteger and
            // Entero, decimal gives TcDecimal and Numero, and DateTime gives TcFecha and
            // FechaCorta.
            if (tipo == typeof(int))
            {
                tipoColumna = TipoColumnaVista.TcInteger;
                tipoCelda = TipoColumna.Entero;
            }
            else if (tipo == typeof(decimal))
            {
                tipoColumna = TipoColumnaVista.TcDecimal;
                tipoCelda = TipoColumna.Numero;
            }
            else if (tipo == typeof(DateTime))
            {
                tipoColumna = TipoColumnaVista.TcFecha;
                tipoCelda = TipoColumna.FechaCorta;
            }
            else if (tipo == typeof(bool))
            {
                // Bool views such as EstaCerrada are typed TcBoolean for the column but Texto for
                // the cell.
                tipoColumna = TipoColumnaVista.TcBoolean;
                tipoCelda = TipoColumna.Texto;
            }
            else
            {
                // Everything else falls here, including strings but also related objects such as
                // Cliente or the child collections, which come out as text columns.
                tipoColumna = TipoColumnaVista.TcString;
                tipoCelda = TipoColumna.Texto;
            }
            // Tipo and TipoTotales carry enum names as text, such as "TcDecimal" and "TtNada". For
            // r => r.Importe, Columna, Titulo, Nombre and Desde all equal "Importe", Tipo is
            // "TcDecimal" and TipoCelda is Numero, and the column is visible with no totals.
            return new ColumnaDto
            {
                Columna = miembro.Member.Name,
                Titulo = miembro.Member.Name,
                Tipo = tipoColumna.ToString(),
                Visible = true,
                TipoTotales = TiposTotalesVista.TtNada.ToString(),
                TipoCelda = tipoCelda,
                Nombre = miembro.Member.Name,
                Desde = miembro.Member.Name
            };
        }
    }
}
