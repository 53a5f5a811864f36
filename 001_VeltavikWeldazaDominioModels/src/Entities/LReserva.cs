/*
 * An entity derived from EntidadBase that stores quantities, prices, cost figures, discount and
 * tax rates, text flags, dates and many integer ids. It also holds object references to a Reserva,
 * an Articulo and an IvaTasa. Every property's setter compares the incoming value with its backing
 * field through the static Equals, returns early when they match, and otherwise stores the value
 * and calls NotifyPropertyChanged. The three reference setters also rebuild a private one-item
 * ChangeTrackingCollection around the new object, or set it to null when the reference is cleared.
 * No property computes, validates or copies into another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// No constructor or method is declared here, so a new instance starts with every int and
    /// decimal at zero, every string, nullable and reference at null, and FechaEntrega at
    /// DateTime.MinValue; NotifyPropertyChanged is not declared in this class.
    /// </summary>
    public class LReserva : EntidadBase
    {
        /// <summary>
        /// Each backing field is written only by its own property setter, so assigning a field
        /// directly would bypass the equality check and the notification call.
        /// </summary>
        int _linea;
        string _concepto;
        string _concepto2;
        decimal _cantidad;
        decimal? _cantidadServida;
        decimal _cantidadPendiente;
        decimal _cantidadEmbalaje;
        decimal _dias;
        decimal _pesoBruto;
        /// <summary>
        /// Unidades is separate from Cantidad and CantidadEmbalaje; no conversion between them
        /// happens anywhere in this class.
        /// </summary>
        decimal _unidades;
        decimal _largo;
        decimal _ancho;
        decimal _grosor;
        int _multiplo;
        decimal _precio;
        decimal _precioEmbalajeAdicional;
        decimal _bono;
        decimal _upc;
        decimal _costeEmbalajeAdicional;
        decimal _costeTeorico;
        decimal _costeTeoricoAcumulado;
        decimal _costeRealAcumulado;
        decimal _incrementoEuros;
        decimal _tasaIva;
        decimal _pvpCalculoAsociado;
        string _lineaComentario;
        decimal _tasaDto;
        decimal _tasaDto2;
        decimal _tasaDto3;
        decimal _tasaImpuesto;
        decimal _importe;
        string _anulada;
        string _imprimir;
        string _imprimirNegrita;
        int _grupoPack;
        int _grupoPackHijo;
        int _grupoPackPadre;
        int _grupoAsociado;
        int _grupoAsociadoPadre;
        string _visualizar;
        string _complemento;
        string _precioPorEmbalaje;
        string _fechasPublicacion;
        string _tamaño;
        string _referenciaOperacion;
        int _semaforo;
        int _precioAplicado;
        DateTime _fechaEntrega;
        DateTime? _fechaHabitacion;
        string _matricula;
        string _conductor;
        int _tipoLVI;
        decimal _tasaIncremento;
        string _observaciones;
        int _idArticulo;
        int _idTallaje;
        int _idLTallaje;
        int _idColor;
        int _idReserva;
        int? _idLPresupuesto;
        int _idCliente;
        int _idLocalCliente;
        int _idVendedor;
        int _idTemporada;
        int _idHabitacion;
        int _idLPack;
        int _idEmbalaje;
        int _idTasaIva;
        int _idTipoLReserva;
        int _idLocalTipoLReserva;
        int _idTransportista;
        int _idOrdenFabricacion;
        int _idLocalOrdenFabricacion;
        int _idFase;
        int _idLocalFase;
        int _idArticuloCliente;
        int _idLocalOrigen;
        int _idLocalPadre;
        /// <summary>
        /// Reference fields, each paired with a private change tracker that only its own setter
        /// rebuilds.
        /// </summary>
        Reserva _reserva;
        Articulo _articulo;
        IvaTasa _ivaTasa;

        public int Linea
        {
            get { return _linea; }
            set
            {
                // Both sides are boxed and compared with int equality, so this behaves like value
                // == _linea: setting 3 over 3 returns before NotifyPropertyChanged, and listeners
                // only see real changes.
                if (Equals(value, _linea)) return;
                _linea = value;
                NotifyPropertyChanged();
            }
        }

        public string Concepto
        {
            get { return _concepto; }
            set
            {
                if (Equals(value, _concepto)) return;
                _concepto = value;
                NotifyPropertyChanged();
            }
        }

        public string Concepto2
        {
            get { return _concepto2; }
            set
            {
                if (Equals(value, _concepto2)) return;
                _concepto2 = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Cantidad is stored independently of CantidadServida and CantidadPendiente; changing it
        /// does not recompute either of them.
        /// </summary>
        public decimal Cantidad
        {
            get { return _cantidad; }
            set
            {
                // Decimal equality ignores scale: with 2.0 stored, assigning 2.00 counts as equal,
                // so the field keeps 2.0 and nothing is notified; code that needs the trailing
                // zeros cannot count on this setter to update them.
                if (Equals(value, _cantidad)) return;
                _cantidad = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Nullable, so null and 0 are distinct states: going from null to 0 stores the value and
        /// notifies, while null over null is treated as equal and skipped.
        /// </summary>
        public decimal? CantidadServida
        {
            get { return _cantidadServida; }
            set
            {
                if (Equals(value, _cantidadServida)) return;
                _cantidadServida = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Not derived from the other quantities: with Cantidad 10 and CantidadServida 4, this
        /// still holds whatever was last assigned rather than 6.
        /// </summary>
        public decimal CantidadPendiente
        {
            get { return _cantidadPendiente; }
            set
            {
                if (Equals(value, _cantidadPendiente)) return;
                _cantidadPendiente = value;
                NotifyPropertyChanged();
            }
        }

        public decimal CantidadEmbalaje
        {
            get { return _cantidadEmbalaje; }
            set
            {
                if (Equals(value, _cantidadEmbalaje)) return;
                _cantidadEmbalaje = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// A decimal, so fractional values such as 0.5 are stored as given, with no rounding or
        /// range check.
        /// </summary>
        public decimal Dias
        {
            get { return _dias; }
            set
            {
                if (Equals(value, _dias)) return;
                _dias = value;
                NotifyPropertyChanged();
            }
        }

        public decimal PesoBruto
        {
            get { return _pesoBruto; }
            set
            {
                if (Equals(value, _pesoBruto)) return;
                _pesoBruto = value;
                NotifyPropertyChanged();
            }
        }

        public decimal Unidades
        {
            get { return _unidades; }
            set
            {
                if (Equals(value, _unidades)) return;
                _unidades = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Largo, Ancho and Grosor are three independent decimals; no area or volume is computed
        /// from them here.
        /// </summary>
        public decimal Largo
        {
            get { return _largo; }
            set
            {
                if (Equals(value, _largo)) return;
                _largo = value;
                NotifyPropertyChanged();
            }
        }

        public decimal Ancho
        {
            get { return _ancho; }
            set
            {
                if (Equals(value, _ancho)) return;
                _ancho = value;
                NotifyPropertyChanged();
            }
        }

        public decimal Grosor
        {
            get { return _grosor; }
            set
            {
                if (Equals(value, _grosor)) return;
                _grosor = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// An int, unlike the decimal quantities, so only whole multiples can be held; nothing in
        /// this class checks Cantidad against it.
        /// </summary>
        public int Multiplo
        {
            get { return _multiplo; }
            set
            {
                if (Equals(value, _multiplo)) return;
                _multiplo = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// There is no range check, so zero or negative prices are accepted and notified like any
        /// other change.
        /// </summary>
        public decimal Precio
        {
            get { return _precio; }
            set
            {
                if (Equals(value, _precio)) return;
                _precio = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Kept apart from CosteEmbalajeAdicional; setting the price of extra packaging leaves its
        /// cost untouched, and the reverse holds too.
        /// </summary>
        public decimal PrecioEmbalajeAdicional
        {
            get { return _precioEmbalajeAdicional; }
            set
            {
                if (Equals(value, _precioEmbalajeAdicional)) return;
                _precioEmbalajeAdicional = value;
                NotifyPropertyChanged();
            }
        }

        public decimal Bono
        {
            get { return _bono; }
            set
            {
                if (Equals(value, _bono)) return;
                _bono = value;
                NotifyPropertyChanged();
            }
        }

        public decimal Upc
        {
            get { return _upc; }
            set
            {
                if (Equals(value, _upc)) return;
                _upc = value;
                NotifyPropertyChanged();
            }
        }

        public decimal CosteEmbalajeAdicional
        {
            get { return _costeEmbalajeAdicional; }
            set
            {
                if (Equals(value, _costeEmbalajeAdicional)) return;
                _costeEmbalajeAdicional = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// CosteTeorico, CosteTeoricoAcumulado and CosteRealAcumulado are separate stored figures;
        /// changing CosteTeorico does not add anything into the accumulated values.
        /// </summary>
        public decimal CosteTeorico
        {
            get { return _costeTeorico; }
            set
            {
                if (Equals(value, _costeTeorico)) return;
                _costeTeorico = value;
                NotifyPropertyChanged();
            }
        }

        public decimal CosteTeoricoAcumulado
        {
            get { return _costeTeoricoAcumulado; }
            set
            {
                if (Equals(value, _costeTeoricoAcumulado)) return;
                _costeTeoricoAcumulado = value;
                NotifyPropertyChanged();
            }
        }

        public decimal CosteRealAcumulado
        {
            get { return _costeRealAcumulado; }
            set
            {
                if (Equals(value, _costeRealAcumulado)) return;
                _costeRealAcumulado = value;
                NotifyPropertyChanged();
            }
        }

        public decimal IncrementoEuros
        {
            get { return _incrementoEuros; }
            set
            {
                if (Equals(value, _incrementoEuros)) return;
                _incrementoEuros = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Held apart from IdTasaIva and the IvaTasa reference; assigning either of those does not
        /// copy a rate into this field.
        /// </summary>
        public decimal TasaIva
        {
            get { return _tasaIva; }
            set
            {
                if (Equals(value, _tasaIva)) return;
                _tasaIva = value;
                NotifyPropertyChanged();
            }
        }

        public decimal PvpCalculoAsociado
        {
            get { return _pvpCalculoAsociado; }
            set
            {
                if (Equals(value, _pvpCalculoAsociado)) return;
                _pvpCalculoAsociado = value;
                NotifyPropertyChanged();
            }
        }

        public string LineaComentario
        {
            get { return _lineaComentario; }
            set
            {
                if (Equals(value, _lineaComentario)) return;
                _lineaComentario = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The three discount rates are stored separately; how they combine with each other and
        /// with Precio is not decided in this class.
        /// </summary>
        public decimal TasaDto
        {
            get { return _tasaDto; }
            set
            {
                if (Equals(value, _tasaDto)) return;
                _tasaDto = value;
                NotifyPropertyChanged();
            }
        }

        public decimal TasaDto2
        {
            get { return _tasaDto2; }
            set
            {
                if (Equals(value, _tasaDto2)) return;
                _tasaDto2 = value;
                NotifyPropertyChanged();
            }
        }

        public decimal TasaDto3
        {
            get { return _tasaDto3; }
            set
            {
                if (Equals(value, _tasaDto3)) return;
                _tasaDto3 = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Separate from TasaIva; neither setter reads or adjusts the other rate.
        /// </summary>
        public decimal TasaImpuesto
        {
            get { return _tasaImpuesto; }
            set
            {
                if (Equals(value, _tasaImpuesto)) return;
                _tasaImpuesto = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Stored as assigned, not computed: with Cantidad 2, Precio 5 and every discount at zero,
        /// Importe still holds whatever was last set, not 10.
        /// </summary>
        public decimal Importe
        {
            get { return _importe; }
            set
            {
                if (Equals(value, _importe)) return;
                _importe = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Raw string flag; unlike ImprimirNegrita, it has no bool view in this class, so callers
        /// compare the text themselves.
        /// </summary>
        public string Anulada
        {
            get { return _anulada; }
            set
            {
                if (Equals(value, _anulada)) return;
                _anulada = value;
                NotifyPropertyChanged();
            }
        }

        public string Imprimir
        {
            get { return _imprimir; }
            set
            {
                if (Equals(value, _imprimir)) return;
                _imprimir = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// String equality here is ordinal and case-sensitive, so replacing "S" with "s" counts as
        /// a change and notifies.
        /// </summary>
        public string ImprimirNegrita
        {
            get { return _imprimirNegrita; }
            set
            {
                if (Equals(value, _imprimirNegrita)) return;
                _imprimirNegrita = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Bool view over ImprimirNegrita: the getter is true only for exactly "S", so null, "N",
        /// "s" or any other text all read as false.
        /// </summary>
        public bool SiImprimirNegrita
        {
            get { return _imprimirNegrita == "S"; }
            // Writes through the ImprimirNegrita setter so that the equality check and the
            // notification happen there; this setter has no notification call of its own, and
            // false always writes "N", never null.
            set { ImprimirNegrita = value ? "S" : "N"; }
        }

        /// <summary>
        /// GrupoPack, GrupoPackHijo and GrupoPackPadre are stored independently; no link between a
        /// parent and a child group number is enforced here.
        /// </summary>
        public int GrupoPack
        {
            get { return _grupoPack; }
            set
            {
                if (Equals(value, _grupoPack)) return;
                _grupoPack = value;
                NotifyPropertyChanged();
            }
        }

        public int GrupoPackHijo
        {
            get { return _grupoPackHijo; }
            set
            {
                if (Equals(value, _grupoPackHijo)) return;
                _grupoPackHijo = value;
                NotifyPropertyChanged();
            }
        }

        public int GrupoPackPadre
        {
            get { return _grupoPackPadre; }
            set
            {
                if (Equals(value, _grupoPackPadre)) return;
                _grupoPackPadre = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// GrupoAsociado and GrupoAsociadoPadre are likewise plain ints that this class never
        /// relates to each other.
        /// </summary>
        public int GrupoAsociado
        {
            get { return _grupoAsociado; }
            set
            {
                if (Equals(value, _grupoAsociado)) return;
                _grupoAsociado = value;
                NotifyPropertyChanged();
            }
        }

        public int GrupoAsociadoPadre
        {
            get { return _grupoAsociadoPadre; }
            set
            {
                if (Equals(value, _grupoAsociadoPadre)) return;
                _grupoAsociadoPadre = value;
                NotifyPropertyChanged();
            }
        }

        public string Visualizar
        {
            get { return _visualizar; }
            set
            {
                if (Equals(value, _visualizar)) return;
                _visualizar = value;
                NotifyPropertyChanged();
            }
        }

        public string Complemento
        {
            get { return _complemento; }
            set
            {
                if (Equals(value, _complemento)) return;
                _complemento = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// A string, not a decimal, so values are compared as text: "1.0" and "1.00" differ, and
        /// assigning one over the other stores it and notifies.
        /// </summary>
        public string PrecioPorEmbalaje
        {
            get { return _precioPorEmbalaje; }
            set
            {
                if (Equals(value, _precioPorEmbalaje)) return;
                _precioPorEmbalaje = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Held as free text rather than DateTime, so assigning it involves no date parsing or
        /// validation.
        /// </summary>
        public string FechasPublicacion
        {
            get { return _fechasPublicacion; }
            set
            {
                if (Equals(value, _fechasPublicacion)) return;
                _fechasPublicacion = value;
                NotifyPropertyChanged();
            }
        }

        public string Tamaño
        {
            get { return _tamaño; }
            set
            {
                if (Equals(value, _tamaño)) return;
                _tamaño = value;
                NotifyPropertyChanged();
            }
        }

        public string ReferenciaOperacion
        {
            get { return _referenciaOperacion; }
            set
            {
                if (Equals(value, _referenciaOperacion)) return;
                _referenciaOperacion = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Any int is accepted; no set of allowed values is checked.
        /// </summary>
        public int Semaforo
        {
            get { return _semaforo; }
            set
            {
                if (Equals(value, _semaforo)) return;
                _semaforo = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// An int, not a decimal like Precio, so it holds whole numbers only.
        /// </summary>
        public int PrecioAplicado
        {
            get { return _precioAplicado; }
            set
            {
                if (Equals(value, _precioAplicado)) return;
                _precioAplicado = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only, so assigning the same instant with a different
        /// Kind (Utc versus Local) is treated as no change and the stored Kind is kept.
        /// </summary>
        public DateTime FechaEntrega
        {
            get { return _fechaEntrega; }
            set
            {
                if (Equals(value, _fechaEntrega)) return;
                _fechaEntrega = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Nullable date: clearing a set value to null notifies, and null over null is skipped.
        /// </summary>
        public DateTime? FechaHabitacion
        {
            get { return _fechaHabitacion; }
            set
            {
                if (Equals(value, _fechaHabitacion)) return;
                _fechaHabitacion = value;
                NotifyPropertyChanged();
            }
        }

        public string Matricula
        {
            get { return _matricula; }
            set
            {
                if (Equals(value, _matricula)) return;
                _matricula = value;
                NotifyPropertyChanged();
            }
        }

        public string Conductor
        {
            get { return _conductor; }
            set
            {
                if (Equals(value, _conductor)) return;
                _conductor = value;
                NotifyPropertyChanged();
            }
        }

        public int TipoLVI
        {
            get { return _tipoLVI; }
            set
            {
                if (Equals(value, _tipoLVI)) return;
                _tipoLVI = value;
                NotifyPropertyChanged();
            }
        }

        public decimal TasaIncremento
        {
            get { return _tasaIncremento; }
            set
            {
                if (Equals(value, _tasaIncremento)) return;
                _tasaIncremento = value;
                NotifyPropertyChanged();
            }
        }

        public string Observaciones
        {
            get { return _observaciones; }
            set
            {
                if (Equals(value, _observaciones)) return;
                _observaciones = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Independent of the Articulo reference: assigning Articulo does not update this id, and
        /// changing this id leaves Articulo as it was.
        /// </summary>
        public int IdArticulo
        {
            get { return _idArticulo; }
            set
            {
                if (Equals(value, _idArticulo)) return;
                _idArticulo = value;
                NotifyPropertyChanged();
            }
        }

        public int IdTallaje
        {
            get { return _idTallaje; }
            set
            {
                if (Equals(value, _idTallaje)) return;
                _idTallaje = value;
                NotifyPropertyChanged();
            }
        }

        public int IdLTallaje
        {
            get { return _idLTallaje; }
            set
            {
                if (Equals(value, _idLTallaje)) return;
                _idLTallaje = value;
                NotifyPropertyChanged();
            }
        }

        public int IdColor
        {
            get { return _idColor; }
            set
            {
                if (Equals(value, _idColor)) return;
                _idColor = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Set separately from the Reserva reference; neither setter touches the other, so the id
        /// and the object can differ.
        /// </summary>
        public int IdReserva
        {
            get { return _idReserva; }
            set
            {
                if (Equals(value, _idReserva)) return;
                _idReserva = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The only nullable id in this class; null and 0 are distinct values here, and moving
        /// between them notifies.
        /// </summary>
        public int? IdLPresupuesto
        {
            get { return _idLPresupuesto; }
            set
            {
                if (Equals(value, _idLPresupuesto)) return;
                _idLPresupuesto = value;
                NotifyPropertyChanged();
            }
        }

        public int IdCliente
        {
            get { return _idCliente; }
            set
            {
                if (Equals(value, _idCliente)) return;
                _idCliente = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Stored beside IdCliente as a second int; the setters do not keep the pair in step, so
        /// each must be assigned on its own.
        /// </summary>
        public int IdLocalCliente
        {
            get { return _idLocalCliente; }
            set
            {
                if (Equals(value, _idLocalCliente)) return;
                _idLocalCliente = value;
                NotifyPropertyChanged();
            }
        }

        public int IdVendedor
        {
            get { return _idVendedor; }
            set
            {
                if (Equals(value, _idVendedor)) return;
                _idVendedor = value;
                NotifyPropertyChanged();
            }
        }

        public int IdTemporada
        {
            get { return _idTemporada; }
            set
            {
                if (Equals(value, _idTemporada)) return;
                _idTemporada = value;
                NotifyPropertyChanged();
            }
        }

        public int IdHabitacion
        {
            get { return _idHabitacion; }
            set
            {
                if (Equals(value, _idHabitacion)) return;
                _idHabitacion = value;
                NotifyPropertyChanged();
            }
        }

        public int IdLPack
        {
            get { return _idLPack; }
            set
            {
                if (Equals(value, _idLPack)) return;
                _idLPack = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Unrelated in this class to CantidadEmbalaje and PrecioPorEmbalaje; changing the id does
        /// not reset either of them.
        /// </summary>
        public int IdEmbalaje
        {
            get { return _idEmbalaje; }
            set
            {
                if (Equals(value, _idEmbalaje)) return;
                _idEmbalaje = value;
                NotifyPropertyChanged();
            }
        }

        public int IdTasaIva
        {
            get { return _idTasaIva; }
            set
            {
                if (Equals(value, _idTasaIva)) return;
                _idTasaIva = value;
                NotifyPropertyChanged();
            }
        }

        public int IdTipoLReserva
        {
            get { return _idTipoLReserva; }
            set
            {
                if (Equals(value, _idTipoLReserva)) return;
                _idTipoLReserva = value;
                NotifyPropertyChanged();
            }
        }

        public int IdLocalTipoLReserva
        {
            get { return _idLocalTipoLReserva; }
            set
            {
                if (Equals(value, _idLocalTipoLReserva)) return;
                _idLocalTipoLReserva = value;
                NotifyPropertyChanged();
            }
        }

        public int IdTransportista
        {
            get { return _idTransportista; }
            set
            {
                if (Equals(value, _idTransportista)) return;
                _idTransportista = value;
                NotifyPropertyChanged();
            }
        }

        public int IdOrdenFabricacion
        {
            get { return _idOrdenFabricacion; }
            set
            {
                if (Equals(value, _idOrdenFabricacion)) return;
                _idOrdenFabricacion = value;
                NotifyPropertyChanged();
            }
        }

        public int IdLocalOrdenFabricacion
        {
            get { return _idLocalOrdenFabricacion; }
            set
            {
                if (Equals(value, _idLocalOrdenFabricacion)) return;
                _idLocalOrdenFabricacion = value;
                NotifyPropertyChanged();
            }
        }

        public int IdFase
        {
            get { return _idFase; }
            set
            {
                if (Equals(value, _idFase)) return;
                _idFase = value;
                NotifyPropertyChanged();
            }
        }

        public int IdLocalFase
        {
            get { return _idLocalFase; }
            set
            {
                if (Equals(value, _idLocalFase)) return;
                _idLocalFase = value;
                NotifyPropertyChanged();
            }
        }

        public int IdArticuloCliente
        {
            get { return _idArticuloCliente; }
            set
            {
                if (Equals(value, _idArticuloCliente)) return;
                _idArticuloCliente = value;
                NotifyPropertyChanged();
            }
        }

        public int IdLocalOrigen
        {
            get { return _idLocalOrigen; }
            set
            {
                if (Equals(value, _idLocalOrigen)) return;
                _idLocalOrigen = value;
                NotifyPropertyChanged();
            }
        }

        public int IdLocalPadre
        {
            get { return _idLocalPadre; }
            set
            {
                if (Equals(value, _idLocalPadre)) return;
                _idLocalPadre = value;
                NotifyPropertyChanged();
            }
        }

        public Reserva Reserva
        {
            get { return _reserva; }
            set
            {
                // The static Equals returns early for the same object, which also keeps the
                // current tracker instead of rebuilding it.
                if (Equals(value, _reserva)) return;
                _reserva = value;
                // Runs on every real change, so the tracker never holds an earlier Reserva: it
                // becomes a fresh collection with only the new object, or null once the reference
                // is cleared.
                ReservaChangeTracker = _reserva != null ? new ChangeTrackingCollection<Reserva> { _reserva } : null;
                // Passes the property as a lambda, unlike the parameterless NotifyPropertyChanged
                // call in the scalar setters.
                NotifyPropertyChanged(() => Reserva);
            }
        }

        /// <summary>
        /// Private and written only by the Reserva setter; it stays null until a non-null Reserva
        /// is assigned.
        /// </summary>
        private ChangeTrackingCollection<Reserva> ReservaChangeTracker { get; set; }

        public Articulo Articulo
        {
            get { return _articulo; }
            set
            {
                if (Equals(value, _articulo)) return;
                _articulo = value;
                // Follows the Reserva pattern: an Articulo that is assigned and then set to null
                // leaves ArticuloChangeTracker null as well.
                ArticuloChangeTracker = _articulo != null ? new ChangeTrackingCollection<Articulo> { _articulo } : null;
                NotifyPropertyChanged(() => Articulo);
            }
        }

        private ChangeTrackingCollection<Articulo> ArticuloChangeTracker { get; set; }

        public IvaTasa IvaTasa
        {
            get { return _ivaTasa; }
            set
            {
                if (Equals(value, _ivaTasa)) return;
                _ivaTasa = value;
                // Rebuilding this tracker does not refresh TasaIva or IdTasaIva; those keep their
                // last assigned values.
                IvaTasaChangeTracker = _ivaTasa != null ? new ChangeTrackingCollection<IvaTasa> { _ivaTasa } : null;
                NotifyPropertyChanged(() => IvaTasa);
            }
        }

        /// <summary>
        /// Written only by the IvaTasa setter, so whenever it is not null its single item is the
        /// current IvaTasa.
        /// </summary>
        private ChangeTrackingCollection<IvaTasa> IvaTasaChangeTracker { get; set; }
    }
}
