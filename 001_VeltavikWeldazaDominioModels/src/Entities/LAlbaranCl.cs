/*
 * Holds one line of an AlbaranCl as a change-notifying entity. Each stored value lives in a
 * private field behind a property whose setter does nothing when the new value equals the current
 * one, and otherwise stores it and raises a property-change notification through EntidadBase. The
 * three navigation properties also keep a one-item ChangeTrackingCollection from TrackableEntities
 * holding the related object, or null when it is cleared. IniciarPropiedades loads a fixed set of
 * defaults, and Copiar calls it first, then overwrites most fields from an LReserva and marks the
 * line as Added. ImporteAComisionar and TieneDto only read the stored amounts, quantity, Upc and
 * discount rates.
 */
using System;
using System.Linq.Expressions;
using System.Security.Claims;

using TrackableEntities;
using TrackableEntities.Client;
using Veltavik.Criptografia;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Derives from EntidadBase, which supplies NotifyPropertyChanged, TrackingState, IdCreador and
    /// IdModificador as used below. A freshly constructed instance holds the CLR defaults (0, null,
    /// false) in every field. The values the rest of the class works with, such as Cantidad 1 or
    /// the "N" text flags, appear only after IniciarPropiedades or Copiar has run.
    /// </summary>
    public class LAlbaranCl: EntidadBase
    {
        #region Primitive Properties

        /// <summary>
        /// Backing field for Linea. Every property in the first region has this shape: a private
        /// field plus a public property whose setter skips equal values and reports real changes.
        /// IniciarPropiedades sets it to 0, and Copiar takes it from lReserva.Linea.
        /// </summary>
        private int _linea;
        public int Linea
        {
            get { return _linea; }
            set
            {
                // The static object.Equals boxes both ints and compares them by value. Assigning
                // the number already held returns here, so no change event is raised and listeners
                // see only real changes.
                if (Equals(value, _linea)) return;
                _linea = value;
                // The property name is passed as a literal string. If the property is renamed,
                // this text must be renamed with it, or listeners will be told about a name that
                // no longer exists.
                NotifyPropertyChanged("Linea");
            }
        }

        /// <summary>
        /// An int total that IniciarPropiedades sets to 0. Copiar does not copy it from the
        /// reserva, so a line built by Copiar always starts with SubTotal 0.
        /// </summary>
        private int _subTotal;
        public int SubTotal
        {
            get { return _subTotal; }
            set
            {
                if (Equals(value, _subTotal)) return;
                _subTotal = value;
                NotifyPropertyChanged("SubTotal");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to an empty string, not null. Copiar then overwrites it
        /// with lReserva.Concepto, so it ends up holding whatever the reserva had, including null.
        /// </summary>
        private string _concepto;
        public string Concepto
        {
            get { return _concepto; }
            set
            {
                if (Equals(value, _concepto)) return;
                _concepto = value;
                NotifyPropertyChanged("Concepto");
            }
        }

        /// <summary>
        /// Like Concepto, this is reset to an empty string and then copied from lReserva.Concepto2
        /// in Copiar.
        /// </summary>
        private string _concepto2;
        public string Concepto2
        {
            get { return _concepto2; }
            set
            {
                if (Equals(value, _concepto2)) return;
                _concepto2 = value;
                NotifyPropertyChanged("Concepto2");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets Cantidad to 1. Copiar replaces it with
        /// lReserva.CantidadPendiente, the pending quantity, not a total. ImporteAComisionar
        /// multiplies this value by Upc.
        /// </summary>
        private decimal _cantidad;
        public decimal Cantidad
        {
            get { return _cantidad; }
            set
            {
                // Decimal equality ignores scale. If 1.0m is held and 1.00m is assigned, the
                // values count as equal, the setter returns here, and the stored value keeps its
                // scale of one decimal place.
                if (Equals(value, _cantidad)) return;
                _cantidad = value;
                NotifyPropertyChanged("Cantidad");
            }
        }

        /// <summary>
        /// IniciarPropiedades resets this to 0, and Copiar does not copy it, so a line created from
        /// a reserva starts with nothing recorded here.
        /// </summary>
        private decimal _cantidadServida;
        public decimal CantidadServida
        {
            get { return _cantidadServida; }
            set
            {
                if (Equals(value, _cantidadServida)) return;
                _cantidadServida = value;
                NotifyPropertyChanged("CantidadServida");
            }
        }

        /// <summary>
        /// IniciarPropiedades resets this to 0. Copiar leaves it alone.
        /// </summary>
        private decimal _cantidadImpresa;
        public decimal CantidadImpresa
        {
            get { return _cantidadImpresa; }
            set
            {
                if (Equals(value, _cantidadImpresa)) return;
                _cantidadImpresa = value;
                NotifyPropertyChanged("CantidadImpresa");
            }
        }

        /// <summary>
        /// IniciarPropiedades defaults this to 1, and Copiar replaces it with
        /// lReserva.CantidadEmbalaje.
        /// </summary>
        private decimal _cantidadEmbalaje;
        public decimal CantidadEmbalaje
        {
            get { return _cantidadEmbalaje; }
            set
            {
                if (Equals(value, _cantidadEmbalaje)) return;
                _cantidadEmbalaje = value;
                NotifyPropertyChanged("CantidadEmbalaje");
            }
        }

        /// <summary>
        /// IniciarPropiedades defaults Dias to 1, not 0. Copiar then copies the value from the
        /// reserva.
        /// </summary>
        private decimal _dias;
        public decimal Dias
        {
            get { return _dias; }
            set
            {
                if (Equals(value, _dias)) return;
                _dias = value;
                NotifyPropertyChanged("Dias");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets Peso to 1. Copiar overrides that with 1 when
        /// lReserva.Articulo.EsDePeso is true and 0 when it is false, so Copiar only ever stores
        /// those two values here.
        /// </summary>
        private decimal _peso;
        public decimal Peso
        {
            get { return _peso; }
            set
            {
                if (Equals(value, _peso)) return;
                _peso = value;
                NotifyPropertyChanged("Peso");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to 0, and Copiar copies lReserva.PesoBruto into it.
        /// </summary>
        private decimal _pesoBruto;
        public decimal PesoBruto
        {
            get { return _pesoBruto; }
            set
            {
                if (Equals(value, _pesoBruto)) return;
                _pesoBruto = value;
                NotifyPropertyChanged("PesoBruto");
            }
        }

        /// <summary>
        /// Unidades, Largo and Ancho default to 0 in IniciarPropiedades, and Copiar copies each of
        /// them from the reserva.
        /// </summary>
        private decimal _unidades;
        public decimal Unidades
        {
            get { return _unidades; }
            set
            {
                if (Equals(value, _unidades)) return;
                _unidades = value;
                NotifyPropertyChanged("Unidades");
            }
        }

        private decimal _largo;
        public decimal Largo
        {
            get { return _largo; }
            set
            {
                if (Equals(value, _largo)) return;
                _largo = value;
                NotifyPropertyChanged("Largo");
            }
        }

        private decimal _ancho;
        public decimal Ancho
        {
            get { return _ancho; }
            set
            {
                if (Equals(value, _ancho)) return;
                _ancho = value;
                NotifyPropertyChanged("Ancho");
            }
        }

        /// <summary>
        /// Neither IniciarPropiedades nor Copiar assigns Grosor. It keeps whatever value the
        /// instance already had through both calls, which is 0 on a new object.
        /// </summary>
        private decimal _grosor;
        public decimal Grosor
        {
            get { return _grosor; }
            set
            {
                if (Equals(value, _grosor)) return;
                _grosor = value;
                NotifyPropertyChanged("Grosor");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this int to 0. Copiar does not copy it.
        /// </summary>
        private int _temperatura;
        public int Temperatura
        {
            get { return _temperatura; }
            set
            {
                if (Equals(value, _temperatura)) return;
                _temperatura = value;
                NotifyPropertyChanged("Temperatura");
            }
        }

        /// <summary>
        /// IniciarPropiedades resets this to 0, and Copiar copies it from the reserva.
        /// </summary>
        private int _multiplo;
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
        /// IniciarPropiedades resets this to 0. Copiar does not copy it, so lines built from a
        /// reserva start with Bultos 0.
        /// </summary>
        private int _bultos;
        public int Bultos
        {
            get { return _bultos; }
            set
            {
                if (Equals(value, _bultos)) return;
                _bultos = value;
                NotifyPropertyChanged("Bultos");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to 0, and Copiar copies lReserva.Precio. Precio is not used
        /// by any calculation in this class.
        /// </summary>
        private decimal _precio;
        public decimal Precio
        {
            get { return _precio; }
            set
            {
                if (Equals(value, _precio)) return;
                _precio = value;
                NotifyPropertyChanged("Precio");
            }
        }

        private decimal _precioEmbalajeAdicional;
        public decimal PrecioEmbalajeAdicional
        {
            get { return _precioEmbalajeAdicional; }
            set
            {
                if (Equals(value, _precioEmbalajeAdicional)) return;
                _precioEmbalajeAdicional = value;
                NotifyPropertyChanged("PrecioEmbalajeAdicional");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to 0, and Copiar copies it from the reserva.
        /// </summary>
        private decimal _bono;
        public decimal Bono
        {
            get { return _bono; }
            set
            {
                if (Equals(value, _bono)) return;
                _bono = value;
                NotifyPropertyChanged("Bono");
            }
        }

        /// <summary>
        /// Copiar copies this rate from lReserva.TasaIva on a separate line from the IvaTasa
        /// navigation property. Assigning one here does not change the other.
        /// </summary>
        private decimal _tasaIva;
        public decimal TasaIva
        {
            get { return _tasaIva; }
            set
            {
                if (Equals(value, _tasaIva)) return;
                _tasaIva = value;
                NotifyPropertyChanged("TasaIva");
            }
        }

        /// <summary>
        /// This is the first of three discount rates that TieneDto checks. All three default to 0,
        /// and Copiar copies each of them from the reserva.
        /// </summary>
        private decimal _tasaDto;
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

        private decimal _tasaDto2;
        public decimal TasaDto2
        {
            get { return _tasaDto2; }
            set
            {
                if (Equals(value, _tasaDto2)) return;
                _tasaDto2 = value;
                NotifyPropertyChanged("TasaDto2");
            }
        }

        private decimal _tasaDto3;
        public decimal TasaDto3
        {
            get { return _tasaDto3; }
            set
            {
                if (Equals(value, _tasaDto3)) return;
                _tasaDto3 = value;
                NotifyPropertyChanged("TasaDto3");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to 0, and Copiar does not copy it.
        /// </summary>
        private decimal _tasaIpc;
        public decimal TasaIpc
        {
            get { return _tasaIpc; }
            set
            {
                if (Equals(value, _tasaIpc)) return;
                _tasaIpc = value;
                NotifyPropertyChanged("TasaIpc");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to 0, and Copiar copies lReserva.TasaImpuesto.
        /// </summary>
        private decimal _tasaImpuesto;
        public decimal TasaImpuesto
        {
            get { return _tasaImpuesto; }
            set
            {
                if (Equals(value, _tasaImpuesto)) return;
                _tasaImpuesto = value;
                NotifyPropertyChanged("TasaImpuesto");
            }
        }

        /// <summary>
        /// This is the amount ImporteAComisionar starts from. IniciarPropiedades sets it to 0, and
        /// Copiar copies lReserva.Importe unchanged, without recalculating it from the quantity,
        /// price or rates.
        /// </summary>
        private decimal _importe;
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

        /// <summary>
        /// This is declared nullable, but IniciarPropiedades sets it to 0, not null. Copiar does
        /// not copy it.
        /// </summary>
        private decimal? _pvpEmpresa;
        public decimal? PvpEmpresa
        {
            get { return _pvpEmpresa; }
            set
            {
                if (Equals(value, _pvpEmpresa)) return;
                _pvpEmpresa = value;
                NotifyPropertyChanged("PvpEmpresa");
            }
        }

        /// <summary>
        /// This nullable value drives the commercial branch of ImporteAComisionar. When it is null,
        /// the full Importe is returned. IniciarPropiedades sets it to 0, which gives the same
        /// result: Importe - Cantidad * 0.
        /// </summary>
        private decimal? _upc;
        public decimal? Upc
        {
            get { return _upc; }
            set
            {
                // For nullable decimals, object.Equals treats null and null as equal, but null and
                // 0 as different. Moving from null to 0 is therefore reported as a change.
                if (Equals(value, _upc)) return;
                _upc = value;
                NotifyPropertyChanged("Upc");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to 0, and Copiar copies it from the reserva.
        /// </summary>
        private decimal _costeEmbalajeAdicional;
        public decimal CosteEmbalajeAdicional
        {
            get { return _costeEmbalajeAdicional; }
            set
            {
                if (Equals(value, _costeEmbalajeAdicional)) return;
                _costeEmbalajeAdicional = value;
                NotifyPropertyChanged("CosteEmbalajeAdicional");
            }
        }

        /// <summary>
        /// IniciarPropiedades resets this to 0, and Copiar does not copy it.
        /// </summary>
        private decimal _pvpCesion;
        public decimal PvpCesion
        {
            get { return _pvpCesion; }
            set
            {
                if (Equals(value, _pvpCesion)) return;
                _pvpCesion = value;
                NotifyPropertyChanged("PvpCesion");
            }
        }

        /// <summary>
        /// IniciarPropiedades resets this to 0, and Copiar does not copy it.
        /// </summary>
        private decimal _costeEmpleado;
        public decimal CosteEmpleado
        {
            get { return _costeEmpleado; }
            set
            {
                if (Equals(value, _costeEmpleado)) return;
                _costeEmpleado = value;
                NotifyPropertyChanged("CosteEmpleado");
            }
        }

        /// <summary>
        /// IniciarPropiedades resets this stored value to 0, and Copiar does not copy it.
        /// ImporteAComisionar does not read it.
        /// </summary>
        private decimal _comision;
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

        private decimal _bonificacion;
        public decimal Bonificacion
        {
            get { return _bonificacion; }
            set
            {
                if (Equals(value, _bonificacion)) return;
                _bonificacion = value;
                NotifyPropertyChanged("Bonificacion");
            }
        }

        /// <summary>
        /// The three cost fields from here to CosteRealAcumulado are set to 0 by
        /// IniciarPropiedades, and Copiar does not copy any of them.
        /// </summary>
        private decimal _costeTeorico;
        public decimal CosteTeorico
        {
            get { return _costeTeorico; }
            set
            {
                if (Equals(value, _costeTeorico)) return;
                _costeTeorico = value;
                NotifyPropertyChanged("CosteTeorico");
            }
        }

        private decimal _costeTeoricoAcumulado;
        public decimal CosteTeoricoAcumulado
        {
            get { return _costeTeoricoAcumulado; }
            set
            {
                if (Equals(value, _costeTeoricoAcumulado)) return;
                _costeTeoricoAcumulado = value;
                NotifyPropertyChanged("CosteTeoricoAcumulado");
            }
        }

        private decimal _costeRealAcumulado;
        public decimal CosteRealAcumulado
        {
            get { return _costeRealAcumulado; }
            set
            {
                if (Equals(value, _costeRealAcumulado)) return;
                _costeRealAcumulado = value;
                NotifyPropertyChanged("CosteRealAcumulado");
            }
        }

        /// <summary>
        /// IniciarPropiedades resets this to 0, and Copiar does not copy it.
        /// </summary>
        private decimal _incrementoEuros;
        public decimal IncrementoEuros
        {
            get { return _incrementoEuros; }
            set
            {
                if (Equals(value, _incrementoEuros)) return;
                _incrementoEuros = value;
                NotifyPropertyChanged("IncrementoEuros");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to 0, and Copiar does not copy it.
        /// </summary>
        private decimal _pvpCalculoAsociado;
        public decimal PvpCalculoAsociado
        {
            get { return _pvpCalculoAsociado; }
            set
            {
                if (Equals(value, _pvpCalculoAsociado)) return;
                _pvpCalculoAsociado = value;
                NotifyPropertyChanged("PvpCalculoAsociado");
            }
        }

        /// <summary>
        /// This is a text flag. IniciarPropiedades sets it to "N", and Copiar copies the reserva's
        /// text as it is.
        /// </summary>
        private string _lineaComentario;
        public string LineaComentario
        {
            get { return _lineaComentario; }
            set
            {
                if (Equals(value, _lineaComentario)) return;
                _lineaComentario = value;
                NotifyPropertyChanged("LineaComentario");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to "N", and Copiar copies lReserva.Imprimir without
        /// checking it.
        /// </summary>
        private string _imprimir;
        public string Imprimir
        {
            get { return _imprimir; }
            set
            {
                if (Equals(value, _imprimir)) return;
                _imprimir = value;
                NotifyPropertyChanged("Imprimir");
            }
        }

        /// <summary>
        /// This holds the raw text that SiImprimirNegrita presents as a bool. Copiar copies the
        /// reserva's text directly into it, so a value other than "S" or "N" can get through
        /// unchanged.
        /// </summary>
        private string _imprimirNegrita;
        public string ImprimirNegrita
        {
            get { return _imprimirNegrita; }
            set
            {
                if (Equals(value, _imprimirNegrita)) return;
                _imprimirNegrita = value;
                NotifyPropertyChanged("ImprimirNegrita");
            }
        }

        /// <summary>
        /// This property has no backing field of its own. It reads and writes ImprimirNegrita, so
        /// it has no separate change notification. Listeners are notified under "ImprimirNegrita",
        /// never under "SiImprimirNegrita".
        /// </summary>
        public bool SiImprimirNegrita
        {
            // This is an ordinal, case-sensitive string comparison. Only the exact text "S" gives
            // true. "N", "s", null and an empty string all read as false.
            get { return _imprimirNegrita == "S";  }
            // The setter writes "S" or "N" through the ImprimirNegrita property, so the equality
            // guard and the notification there still apply. Setting false when "N" is already held
            // raises nothing.
            set { ImprimirNegrita = value ? "S" : "N"; }
        }

        /// <summary>
        /// The three pack-group ints default to 0, and Copiar copies each one from the reserva.
        /// </summary>
        private int _grupoPack;
        public int GrupoPack
        {
            get { return _grupoPack; }
            set
            {
                if (Equals(value, _grupoPack)) return;
                _grupoPack = value;
                NotifyPropertyChanged("GrupoPack");
            }
        }

        private int _grupoPackHijo;
        public int GrupoPackHijo
        {
            get { return _grupoPackHijo; }
            set
            {
                if (Equals(value, _grupoPackHijo)) return;
                _grupoPackHijo = value;
                NotifyPropertyChanged("GrupoPackHijo");
            }
        }

        private int _grupoPackPadre;
        public int GrupoPackPadre
        {
            get { return _grupoPackPadre; }
            set
            {
                if (Equals(value, _grupoPackPadre)) return;
                _grupoPackPadre = value;
                NotifyPropertyChanged("GrupoPackPadre");
            }
        }

        /// <summary>
        /// GrupoAsociado and GrupoAsociadoPadre default to 0 in IniciarPropiedades. Copiar does not
        /// copy them.
        /// </summary>
        private int _grupoAsociado;
        public int GrupoAsociado
        {
            get { return _grupoAsociado; }
            set
            {
                if (Equals(value, _grupoAsociado)) return;
                _grupoAsociado = value;
                NotifyPropertyChanged("GrupoAsociado");
            }
        }

        private int _grupoAsociadoPadre;
        public int GrupoAsociadoPadre
        {
            get { return _grupoAsociadoPadre; }
            set
            {
                if (Equals(value, _grupoAsociadoPadre)) return;
                _grupoAsociadoPadre = value;
                NotifyPropertyChanged("GrupoAsociadoPadre");
            }
        }

        /// <summary>
        /// Visualizar, Complemento and PrecioPorEmbalaje are text flags. IniciarPropiedades sets
        /// each one to "N", and Copiar then copies the reserva's values.
        /// </summary>
        private string _visualizar;
        public string Visualizar
        {
            get { return _visualizar; }
            set
            {
                if (Equals(value, _visualizar)) return;
                _visualizar = value;
                NotifyPropertyChanged("Visualizar");
            }
        }

        private string _complemento;
        public string Complemento
        {
            get { return _complemento; }
            set
            {
                if (Equals(value, _complemento)) return;
                _complemento = value;
                NotifyPropertyChanged("Complemento");
            }
        }

        private string _precioPorEmbalaje;
        public string PrecioPorEmbalaje
        {
            get { return _precioPorEmbalaje; }
            set
            {
                if (Equals(value, _precioPorEmbalaje)) return;
                _precioPorEmbalaje = value;
                NotifyPropertyChanged("PrecioPorEmbalaje");
            }
        }

        /// <summary>
        /// IniciarPropiedades does not set Recibido. Copiar sets it to "N" explicitly, so a line
        /// built from a reserva always starts as "N".
        /// </summary>
        private string _recibido;
        public string Recibido
        {
            get { return _recibido; }
            set
            {
                if (Equals(value, _recibido)) return;
                _recibido = value;
                NotifyPropertyChanged("Recibido");
            }
        }

        /// <summary>
        /// Like Recibido, this is not reset by IniciarPropiedades. Copiar sets it to "N"
        /// explicitly.
        /// </summary>
        private string _reclamado;
        public string Reclamado
        {
            get { return _reclamado; }
            set
            {
                if (Equals(value, _reclamado)) return;
                _reclamado = value;
                NotifyPropertyChanged("Reclamado");
            }
        }

        /// <summary>
        /// The text flags from TieneEnvase to Paletizado default to "S" in IniciarPropiedades,
        /// unlike the other flags here, which default to "N". Copiar does not change any of them.
        /// </summary>
        private string _tieneEnvase;
        public string TieneEnvase
        {
            get { return _tieneEnvase; }
            set
            {
                if (Equals(value, _tieneEnvase)) return;
                _tieneEnvase = value;
                NotifyPropertyChanged("TieneEnvase");
            }
        }

        private string _tieneHielo;
        public string TieneHielo
        {
            get { return _tieneHielo; }
            set
            {
                if (Equals(value, _tieneHielo)) return;
                _tieneHielo = value;
                NotifyPropertyChanged("TieneHielo");
            }
        }

        private string _tieneEtiqueta;
        public string TieneEtiqueta
        {
            get { return _tieneEtiqueta; }
            set
            {
                if (Equals(value, _tieneEtiqueta)) return;
                _tieneEtiqueta = value;
                NotifyPropertyChanged("TieneEtiqueta");
            }
        }

        private string _tieneCuerposExtranhos;
        public string TieneCuerposExtranhos
        {
            get { return _tieneCuerposExtranhos; }
            set
            {
                if (Equals(value, _tieneCuerposExtranhos)) return;
                _tieneCuerposExtranhos = value;
                NotifyPropertyChanged("TieneCuerposExtranhos");
            }
        }

        private string _tieneParasitos;
        public string TieneParasitos
        {
            get { return _tieneParasitos; }
            set
            {
                if (Equals(value, _tieneParasitos)) return;
                _tieneParasitos = value;
                NotifyPropertyChanged("TieneParasitos");
            }
        }

        private string _paletizado;
        public string Paletizado
        {
            get { return _paletizado; }
            set
            {
                if (Equals(value, _paletizado)) return;
                _paletizado = value;
                NotifyPropertyChanged("Paletizado");
            }
        }

        private string _fechasPublicacion;
        public string FechasPublicacion
        {
            get { return _fechasPublicacion; }
            set
            {
                if (Equals(value, _fechasPublicacion)) return;
                _fechasPublicacion = value;
                NotifyPropertyChanged("FechasPublicacion");
            }
        }

        /// <summary>
        /// The identifier contains a non-ASCII letter. The literal name passed to
        /// NotifyPropertyChanged uses the same spelling, and the two must stay identical.
        /// </summary>
        private string _tamaño;
        public string Tamaño
        {
            get { return _tamaño; }
            set
            {
                if (Equals(value, _tamaño)) return;
                _tamaño = value;
                NotifyPropertyChanged("Tamaño");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to an empty string, and Copiar copies it from the reserva.
        /// </summary>
        private string _referenciaOperacion;
        public string ReferenciaOperacion
        {
            get { return _referenciaOperacion; }
            set
            {
                if (Equals(value, _referenciaOperacion)) return;
                _referenciaOperacion = value;
                NotifyPropertyChanged("ReferenciaOperacion");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to an empty string, and Copiar does not copy it.
        /// </summary>
        private string _loteSalida;
        public string LoteSalida
        {
            get { return _loteSalida; }
            set
            {
                if (Equals(value, _loteSalida)) return;
                _loteSalida = value;
                NotifyPropertyChanged("LoteSalida");
            }
        }

        /// <summary>
        /// PuntosFidelidad and MotivoFidelidad default to 0, and Copiar does not copy them.
        /// </summary>
        private decimal _puntosFidelidad;
        public decimal PuntosFidelidad
        {
            get { return _puntosFidelidad; }
            set
            {
                if (Equals(value, _puntosFidelidad)) return;
                _puntosFidelidad = value;
                NotifyPropertyChanged("PuntosFidelidad");
            }
        }

        private int _motivoFidelidad;
        public int MotivoFidelidad
        {
            get { return _motivoFidelidad; }
            set
            {
                if (Equals(value, _motivoFidelidad)) return;
                _motivoFidelidad = value;
                NotifyPropertyChanged("MotivoFidelidad");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to an empty string, and Copiar copies lReserva.Matricula.
        /// </summary>
        private string _matricula;
        public string Matricula
        {
            get { return _matricula; }
            set
            {
                if (Equals(value, _matricula)) return;
                _matricula = value;
                NotifyPropertyChanged("Matricula");
            }
        }

        private int _semaforo;
        public int Semaforo
        {
            get { return _semaforo; }
            set
            {
                if (Equals(value, _semaforo)) return;
                _semaforo = value;
                NotifyPropertyChanged("Semaforo");
            }
        }

        /// <summary>
        /// This is an int, unlike the decimal Precio. IniciarPropiedades sets it to 0, and Copiar
        /// copies lReserva.PrecioAplicado.
        /// </summary>
        private int _precioAplicado;
        public int PrecioAplicado
        {
            get { return _precioAplicado; }
            set
            {
                if (Equals(value, _precioAplicado)) return;
                _precioAplicado = value;
                NotifyPropertyChanged("PrecioAplicado");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this text flag to "N". Copiar does not copy it.
        /// </summary>
        private string _borrador;
        public string Borrador
        {
            get { return _borrador; }
            set
            {
                if (Equals(value, _borrador)) return;
                _borrador = value;
                NotifyPropertyChanged("Borrador");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets TipoLVI and TasaIncremento to 0. Copiar does not copy either of
        /// them.
        /// </summary>
        private int _tipoLVI;
        public int TipoLVI
        {
            get { return _tipoLVI; }
            set
            {
                if (Equals(value, _tipoLVI)) return;
                _tipoLVI = value;
                NotifyPropertyChanged("TipoLVI");
            }
        }

        private decimal _tasaIncremento;
        public decimal TasaIncremento
        {
            get { return _tasaIncremento; }
            set
            {
                if (Equals(value, _tasaIncremento)) return;
                _tasaIncremento = value;
                NotifyPropertyChanged("TasaIncremento");
            }
        }

        private string _observaciones;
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
        /// IniciarPropiedades stores a fixed non-null date here instead of null. Copiar then
        /// replaces it with lReserva.FechaHabitacion, which may be null.
        /// </summary>
        private DateTime? _fechaHabitacion;
        public DateTime? FechaHabitacion
        {
            get { return _fechaHabitacion; }
            set
            {
                if (Equals(value, _fechaHabitacion)) return;
                _fechaHabitacion = value;
                NotifyPropertyChanged("FechaHabitacion");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this int key to 0, and Copiar does not set it. Assigning the
        /// AlbaranCl navigation property does not update it either, so the two are kept separately.
        /// </summary>
        private int _idAlbaranCl;
        public int IdAlbaranCl
        {
            get { return _idAlbaranCl; }
            set
            {
                if (Equals(value, _idAlbaranCl)) return;
                _idAlbaranCl = value;
                NotifyPropertyChanged("IdAlbaranCl");
            }
        }

        private int _idLReparacion;
        public int IdLReparacion
        {
            get { return _idLReparacion; }
            set
            {
                if (Equals(value, _idLReparacion)) return;
                _idLReparacion = value;
                NotifyPropertyChanged("IdLReparacion");
            }
        }

        /// <summary>
        /// This is nullable, but IniciarPropiedades sets it to 0. Copiar stores lReserva.Id here,
        /// which is the link from this line back to the reserva line it was copied from.
        /// </summary>
        private int? _idLReserva;
        public int? IdLReserva
        {
            get { return _idLReserva; }
            set
            {
                if (Equals(value, _idLReserva)) return;
                _idLReserva = value;
                NotifyPropertyChanged("IdLReserva");
            }
        }

        private int? _idLPresupuesto;
        public int? IdLPresupuesto
        {
            get { return _idLPresupuesto; }
            set
            {
                if (Equals(value, _idLPresupuesto)) return;
                _idLPresupuesto = value;
                NotifyPropertyChanged("IdLPresupuesto");
            }
        }

        /// <summary>
        /// Assigning the Articulo navigation property does not change this key. Copiar assigns the
        /// navigation object but leaves IdArticulo at the 0 set by IniciarPropiedades.
        /// </summary>
        private int _idArticulo;
        public int IdArticulo
        {
            get { return _idArticulo; }
            set
            {
                if (Equals(value, _idArticulo)) return;
                _idArticulo = value;
                NotifyPropertyChanged("IdArticulo");
            }
        }

        private int _idArticuloComb1;
        public int IdArticuloComb1
        {
            get { return _idArticuloComb1; }
            set
            {
                if (Equals(value, _idArticuloComb1)) return;
                _idArticuloComb1 = value;
                NotifyPropertyChanged("IdArticuloComb1");
            }
        }

        private int _idArticuloComb2;
        public int IdArticuloComb2
        {
            get { return _idArticuloComb2; }
            set
            {
                if (Equals(value, _idArticuloComb2)) return;
                _idArticuloComb2 = value;
                NotifyPropertyChanged("IdArticuloComb2");
            }
        }

        /// <summary>
        /// IdTallaje, IdLTallaje, IdColor and IdTemporada default to 1 in IniciarPropiedades, not
        /// 0. Copiar then copies all four from the reserva.
        /// </summary>
        private int _idTallaje;
        public int IdTallaje
        {
            get { return _idTallaje; }
            set
            {
                if (Equals(value, _idTallaje)) return;
                _idTallaje = value;
                NotifyPropertyChanged("IdTallaje");
            }
        }

        private int _idLTallaje;
        public int IdLTallaje
        {
            get { return _idLTallaje; }
            set
            {
                if (Equals(value, _idLTallaje)) return;
                _idLTallaje = value;
                NotifyPropertyChanged("IdLTallaje");
            }
        }

        private int _idColor;
        public int IdColor
        {
            get { return _idColor; }
            set
            {
                if (Equals(value, _idColor)) return;
                _idColor = value;
                NotifyPropertyChanged("IdColor");
            }
        }

        /// <summary>
        /// IniciarPropiedades defaults this to 1. Copiar takes it from its idVendedor parameter,
        /// not from the reserva.
        /// </summary>
        private int _idVendedor;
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
        /// IniciarPropiedades defaults this to 1. Copiar copies lReserva.IdCliente into both this
        /// property and IdClienteLse.
        /// </summary>
        private int _idCliente;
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

        private int _idLocalCliente;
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
        /// Copiar fills IdClienteLse and IdLocalClienteLse from the same reserva fields as
        /// IdCliente and IdLocalCliente. After that call, each pair holds identical values.
        /// </summary>
        private int _idClienteLse;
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

        private int _idLocalClienteLse;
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

        private int _idTemporada;
        public int IdTemporada
        {
            get { return _idTemporada; }
            set
            {
                if (Equals(value, _idTemporada)) return;
                _idTemporada = value;
                NotifyPropertyChanged("IdTemporada");
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this to 0, and Copiar copies lReserva.IdHabitacion.
        /// </summary>
        private int _idHabitacion;
        public int IdHabitacion
        {
            get { return _idHabitacion; }
            set
            {
                if (Equals(value, _idHabitacion)) return;
                _idHabitacion = value;
                NotifyPropertyChanged("IdHabitacion");
            }
        }

        private int _idLPack;
        public int IdLPack
        {
            get { return _idLPack; }
            set
            {
                if (Equals(value, _idLPack)) return;
                _idLPack = value;
                NotifyPropertyChanged("IdLPack");
            }
        }

        private int _idEmbalaje;
        public int IdEmbalaje
        {
            get { return _idEmbalaje; }
            set
            {
                if (Equals(value, _idEmbalaje)) return;
                _idEmbalaje = value;
                NotifyPropertyChanged("IdEmbalaje");
            }
        }

        /// <summary>
        /// Like IdArticulo, this is not updated by the IvaTasa navigation property. Copiar leaves
        /// it at 0.
        /// </summary>
        private int _idTasaIva;
        public int IdTasaIva
        {
            get { return _idTasaIva; }
            set
            {
                if (Equals(value, _idTasaIva)) return;
                _idTasaIva = value;
                NotifyPropertyChanged("IdTasaIva");
            }
        }

        private int _idTransportista;
        public int IdTransportista
        {
            get { return _idTransportista; }
            set
            {
                if (Equals(value, _idTransportista)) return;
                _idTransportista = value;
                NotifyPropertyChanged("IdTransportista");
            }
        }

        /// <summary>
        /// IniciarPropiedades resets this to 0, and Copiar does not copy it.
        /// </summary>
        private int _comanda;
        public int Comanda
        {
            get { return _comanda; }
            set
            {
                if (Equals(value, _comanda)) return;
                _comanda = value;
                NotifyPropertyChanged("Comanda");
            }
        }

        private int _idBonoCliente;
        public int IdBonoCliente
        {
            get { return _idBonoCliente; }
            set
            {
                if (Equals(value, _idBonoCliente)) return;
                _idBonoCliente = value;
                NotifyPropertyChanged("IdBonoCliente");
            }
        }

        private int _idLocalBonoCliente;
        public int IdLocalBonoCliente
        {
            get { return _idLocalBonoCliente; }
            set
            {
                if (Equals(value, _idLocalBonoCliente)) return;
                _idLocalBonoCliente = value;
                NotifyPropertyChanged("IdLocalBonoCliente");
            }
        }

        /// <summary>
        /// The fase, servicio, obra and curso keys from here to IdLocalCursoAlumno all default to
        /// 0, and Copiar copies none of them.
        /// </summary>
        private int _idFase;
        public int IdFase
        {
            get { return _idFase; }
            set
            {
                if (Equals(value, _idFase)) return;
                _idFase = value;
                NotifyPropertyChanged("IdFase");
            }
        }

        private int _idLocalFase;
        public int IdLocalFase
        {
            get { return _idLocalFase; }
            set
            {
                if (Equals(value, _idLocalFase)) return;
                _idLocalFase = value;
                NotifyPropertyChanged("IdLocalFase");
            }
        }

        private int _idLServicio;
        public int IdLServicio
        {
            get { return _idLServicio; }
            set
            {
                if (Equals(value, _idLServicio)) return;
                _idLServicio = value;
                NotifyPropertyChanged("IdLServicio");
            }
        }

        private int _idLocalLServicio;
        public int IdLocalLServicio
        {
            get { return _idLocalLServicio; }
            set
            {
                if (Equals(value, _idLocalLServicio)) return;
                _idLocalLServicio = value;
                NotifyPropertyChanged("IdLocalLServicio");
            }
        }

        private int _idArticuloCliente;
        public int IdArticuloCliente
        {
            get { return _idArticuloCliente; }
            set
            {
                if (Equals(value, _idArticuloCliente)) return;
                _idArticuloCliente = value;
                NotifyPropertyChanged("IdArticuloCliente");
            }
        }

        private int _idObraLPartida;
        public int IdObraLPartida
        {
            get { return _idObraLPartida; }
            set
            {
                if (Equals(value, _idObraLPartida)) return;
                _idObraLPartida = value;
                NotifyPropertyChanged("IdObraLPartida");
            }
        }

        private int _idLocalObraLPartida;
        public int IdLocalObraLPartida
        {
            get { return _idLocalObraLPartida; }
            set
            {
                if (Equals(value, _idLocalObraLPartida)) return;
                _idLocalObraLPartida = value;
                NotifyPropertyChanged("IdLocalObraLPartida");
            }
        }

        private int _idCursoAlumno;
        public int IdCursoAlumno
        {
            get { return _idCursoAlumno; }
            set
            {
                if (Equals(value, _idCursoAlumno)) return;
                _idCursoAlumno = value;
                NotifyPropertyChanged("IdCursoAlumno");
            }
        }

        private int _idLocalCursoAlumno;
        public int IdLocalCursoAlumno
        {
            get { return _idLocalCursoAlumno; }
            set
            {
                if (Equals(value, _idLocalCursoAlumno)) return;
                _idLocalCursoAlumno = value;
                NotifyPropertyChanged("IdLocalCursoAlumno");
            }
        }

        /// <summary>
        /// Copiar takes this from its idLocalOrigen parameter. The reserva's own origin value goes
        /// to IdLocalOrigenLRes instead.
        /// </summary>
        private int _idLocalOrigen;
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
        /// IniciarPropiedades defaults this to 1, and Copiar copies lReserva.IdLocalPadre.
        /// </summary>
        private int _idLocalPadre;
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

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Navigation property for the parent AlbaranCl. The setter replaces the object reference
        /// and its one-item change tracker together.
        /// </summary>
        private AlbaranCl _albaranCl;
        public AlbaranCl AlbaranCl
        {
            get { return _albaranCl; }
            set
            {
                // For reference types, this comparison uses the related type's Equals. Assigning
                // the object already held does nothing, and does not rebuild the tracker.
                if (Equals(value, _albaranCl)) return;
                _albaranCl = value;
                // Each change builds a new single-element ChangeTrackingCollection around the
                // object. Assigning null sets the tracker to null, so the tracker always matches
                // the current value.
                AlbaranClChangeTracker =
                    value != null ? new ChangeTrackingCollection<AlbaranCl> { value } : null;
                // This overload takes the name from a lambda expression instead of a string, so a
                // rename updates the reported name as well.
                NotifyPropertyChanged(() => AlbaranCl);
            }
        }
        /// <summary>
        /// This property is private and only this setter writes to it. It is replaced with a new
        /// collection on every change instead of being updated.
        /// </summary>
        private ChangeTrackingCollection<AlbaranCl> AlbaranClChangeTracker { get; set; }

        /// <summary>
        /// Follows the same pattern as AlbaranCl: the object and its one-item tracker change
        /// together, and null clears both.
        /// </summary>
        private Articulo _articulo;
        public Articulo Articulo
        {
            get { return _articulo; }
            set
            {
                if (Equals(value, _articulo)) return;
                _articulo = value;
                ArticuloChangeTracker =
                    value != null ? new ChangeTrackingCollection<Articulo> { value } : null;
                NotifyPropertyChanged(() => Articulo);
            }
        }
        private ChangeTrackingCollection<Articulo> ArticuloChangeTracker { get; set; }

        /// <summary>
        /// Follows the same pattern for the VAT rate object. The TasaIva and IdTasaIva values are
        /// stored separately and do not change when this is set.
        /// </summary>
        private IvaTasa _ivaTasa;
        public IvaTasa IvaTasa
        {
            get { return _ivaTasa; }
            set
            {
                if (Equals(value, _ivaTasa)) return;
                _ivaTasa = value;
                IvaTasaChangeTracker =
                    value != null ? new ChangeTrackingCollection<IvaTasa> { value } : null;
                NotifyPropertyChanged(() => IvaTasa);
            }
        }
        private ChangeTrackingCollection<IvaTasa> IvaTasaChangeTracker { get; set; }

        #endregion

        #region Métodos
        /// <summary>
        /// Inicia las propiedades de la tabla y establece a
        /// nulo las propiedades que se pueden.
        /// </summary>
        public void IniciarPropiedades()
        {
            // Every assignment goes through its property setter. A value that differs from the
            // current one raises its own notification, while one that already matches, such as 0
            // on a new instance, raises nothing.
            Linea = 0;
            SubTotal = 0;
            Concepto = "";
            Concepto2 = "";
            // The defaults are not uniformly zero. Cantidad, CantidadEmbalaje, Dias and Peso start
            // at 1, so an untouched line still counts as one unit.
            Cantidad = 1;
            CantidadServida = 0;
            CantidadImpresa = 0;
            CantidadEmbalaje = 1;
            Dias = 1;
            Peso = 1;
            PesoBruto = 0;
            Unidades = 0;
            Largo = 0;
            Ancho = 0;
            Multiplo = 0;
            Bultos = 0;
            Precio = 0;
            PrecioEmbalajeAdicional = 0;
            Bono = 0;
            // These two nullable properties are set to 0 rather than null. For Upc this gives
            // ImporteAComisionar the same result as null, because Cantidad * 0 subtracts nothing.
            Upc = 0;
            CosteEmbalajeAdicional = 0;
            TasaIva = 0;
            TasaDto = 0;
            TasaDto2 = 0;
            TasaDto3 = 0;
            TasaIpc = 0;
            TasaImpuesto = 0;
            Importe = 0;
            PvpEmpresa = 0;
            PvpCesion = 0;
            CosteEmpleado = 0;
            Comision = 0;
            Bonificacion = 0;
            PvpCalculoAsociado = 0;
            // Text flags in this block default to "N", and ImprimirNegrita gets "N" through the
            // SiImprimirNegrita setter below.
            LineaComentario = "N";
            Imprimir = "N";
            SiImprimirNegrita = false;
            GrupoPack = 0;
            GrupoPackHijo = 0;
            GrupoPackPadre = 0;
            Visualizar = "N";
            Complemento = "N";
            PrecioPorEmbalaje = "N";
            FechasPublicacion = "";
            Tamaño = "";
            ReferenciaOperacion = "";
            PuntosFidelidad = 0;
            MotivoFidelidad = 0;
            Matricula = "";
            Semaforo = 0;
            PrecioAplicado = 0;
            Borrador = "N";
            Observaciones = "";
            // This stores a fixed date rather than null, so right after this call FechaHabitacion
            // always has a value.
            FechaHabitacion = new DateTime(1899,12,30);

            IdAlbaranCl = 0;
            IdLReparacion = 0;
            IdLReserva = 0;
            IdLPresupuesto = 0;
            IdArticulo = 0;
            IdArticuloComb1 = 0;
            IdArticuloComb2 = 0;
            // From IdTallaje to IdLocalClienteLse, the keys default to 1, unlike the neighbouring
            // keys, which default to 0.
            IdTallaje = 1;
            IdLTallaje = 1;
            IdColor = 1;
            IdTemporada = 1;
            IdVendedor = 1;
            IdCliente = 1;
            IdLocalCliente = 1;
            IdClienteLse = 1;
            IdLocalClienteLse = 1;
            IdHabitacion = 0;
            IdLPack = 0;
            IdEmbalaje = 0;
            IdTasaIva = 0;
            IdTransportista = 0;
            Comanda = 0;
            IdBonoCliente = 0;
            IdLocalBonoCliente = 0;
            // IdLocalPadre and IdLocalOrigen also start at 1. IdLocalOrigenLRes is a plain
            // auto-property, so setting it raises no notification.
            IdLocalPadre = 1;
            IdLocalOrigen = 1;
            IdLocalOrigenLRes = 0;
            GrupoAsociado = 0;
            GrupoAsociadoPadre = 0;
            TipoLVI = 0;
            TasaIncremento = 0;
            CosteTeorico = 0;
            CosteTeoricoAcumulado = 0;
            CosteRealAcumulado = 0;
            IncrementoEuros = 0;
            IdFase = 0;
            IdLocalFase = 0;
            IdLServicio = 0;
            IdLocalLServicio = 0;
            IdArticuloCliente = 0;
            IdObraLPartida = 0;
            IdLocalObraLPartida = 0;
            IdCursoAlumno = 0;
            IdLocalCursoAlumno = 0;
            LoteSalida = "";
            Temperatura = 0;
            // These six text flags start at "S", whereas the flags earlier in this method start at
            // "N".
            TieneEnvase = "S";
            TieneHielo = "S";
            TieneEtiqueta = "S";
            TieneCuerposExtranhos = "S";
            TieneParasitos = "S";
            Paletizado = "S";
        }

        /// <summary>
        /// Fills this line from a reserva line. The reserva supplies most values, the parameters
        /// supply the origin, the employee and the salesperson, and the line is left marked as
        /// Added. lReserva and lReserva.Articulo must not be null, or the Peso line throws a
        /// NullReferenceException.
        /// </summary>
        public void Copiar(LReserva lReserva, int idLocalOrigen, int idEmpleado, int idVendedor)
        {
            // Resetting first means every field not copied below, such as SubTotal,
            // CantidadServida, Upc, IdArticulo or the cost totals, gets its default instead of a
            // value left over on this instance.
            IniciarPropiedades();

            Linea = lReserva.Linea;
            // This replaces the default Peso of 1. For example, an article with EsDePeso false
            // yields 0.
            Peso = lReserva.Articulo.EsDePeso ? 1 : 0;
            // Only the quantity still pending on the reserva is carried over. If 10 were reserved
            // and 4 already served, 6 would be expected here.
            Cantidad = lReserva.CantidadPendiente;

            // Stores the reserva line's own Id, which is the only link back to the source line.
            IdLReserva = lReserva.Id;
            IdLocalPadre = lReserva.IdLocalPadre;
            // The new line's origin comes from the caller. The reserva's origin is kept separately
            // in IdLocalOrigenLRes on the next line.
            IdLocalOrigen = idLocalOrigen;
            IdLocalOrigenLRes = lReserva.IdLocalOrigen;
            FechaHabitacion = lReserva.FechaHabitacion;
            IdHabitacion = lReserva.IdHabitacion;
            IdTransportista = lReserva.IdTransportista;
            Matricula = lReserva.Matricula;
            // Assigning the navigation objects also rebuilds their one-item trackers. IdArticulo
            // and IdTasaIva are not touched here and stay at 0.
            Articulo = lReserva.Articulo;
            IvaTasa = lReserva.IvaTasa;
            Unidades = lReserva.Unidades;
            Largo = lReserva.Largo;
            Ancho = lReserva.Ancho;
            Multiplo = lReserva.Multiplo;
            Dias = lReserva.Dias;
            Bono = lReserva.Bono;
            Concepto2 = lReserva.Concepto2;
            IdCliente = lReserva.IdCliente;
            IdLocalCliente = lReserva.IdLocalCliente;
            // The Lse client pair is filled from the same reserva client fields as IdCliente and
            // IdLocalCliente.
            IdClienteLse = lReserva.IdCliente;
            IdLocalClienteLse = lReserva.IdLocalCliente;
            IdVendedor = idVendedor;
            // The same employee is recorded as both creator and modifier of the new line.
            IdCreador = idEmpleado;
            IdModificador = idEmpleado;
            IdTallaje = lReserva.IdTallaje;
            IdLTallaje = lReserva.IdLTallaje;
            IdColor = lReserva.IdColor;
            IdTemporada = lReserva.IdTemporada;
            PrecioEmbalajeAdicional = lReserva.PrecioEmbalajeAdicional;
            FechasPublicacion = lReserva.FechasPublicacion;
            Tamaño = lReserva.Tamaño;
            ReferenciaOperacion = lReserva.ReferenciaOperacion;
            PrecioAplicado = lReserva.PrecioAplicado;
            // Precio, the rates and Importe are copied as stored on the reserva, with nothing
            // recalculated. Importe therefore keeps the reserva's value, even though Cantidad was
            // set to the pending quantity.
            Precio = lReserva.Precio;
            Concepto = lReserva.Concepto;
            TasaIva = lReserva.TasaIva;
            TasaDto = lReserva.TasaDto;
            TasaDto2 = lReserva.TasaDto2;
            TasaDto3 = lReserva.TasaDto3;
            TasaImpuesto = lReserva.TasaImpuesto;
            Importe = lReserva.Importe;
            LineaComentario = lReserva.LineaComentario;
            Imprimir = lReserva.Imprimir;
            // Copied as raw text, so SiImprimirNegrita reads true only if the reserva held exactly
            // "S".
            ImprimirNegrita = lReserva.ImprimirNegrita;
            Complemento = lReserva.Complemento;
            CantidadEmbalaje = lReserva.CantidadEmbalaje;
            CosteEmbalajeAdicional = lReserva.CosteEmbalajeAdicional;
            PrecioPorEmbalaje = lReserva.PrecioPorEmbalaje;
            IdEmbalaje = lReserva.IdEmbalaje;
            IdLPack = lReserva.IdLPack;
            GrupoPack = lReserva.GrupoPack;
            GrupoPackHijo = lReserva.GrupoPackHijo;
            GrupoPackPadre = lReserva.GrupoPackPadre;
            Visualizar = lReserva.Visualizar;
            PesoBruto = lReserva.PesoBruto;
            // Recibido and Reclamado are not reset by IniciarPropiedades, so they are set to "N"
            // explicitly here.
            Recibido = "N";
            Reclamado = "N";

            // This is set after all the property assignments, so the line ends this method in the
            // Added state whatever state those assignments left behind.
            TrackingState = TrackingState.Added;
        }


        /// <summary>
        /// A plain auto-property with no change notification. Only IniciarPropiedades (which sets
        /// 0) and Copiar (which sets the reserva's IdLocalOrigen) write to it in this class.
        /// </summary>
        public int IdLocalOrigenLRes { get; set; }
        #endregion

        #region métodos propios

        /// <summary>
        /// Devuelve el valor de Importe a comisionar de la
        /// línea del apunte.
        /// </summary>
        public decimal ImporteAComisionar(bool comisionPorVentas)
        {
            // When true, the full Importe is returned. For example, Importe 100 gives 100,
            // whatever the values of Cantidad and Upc.
            if (comisionPorVentas)
                return Importe;//De comisión para el vendedor
            
            // Otherwise, Cantidad * Upc is subtracted when Upc has a value. For example, Importe
            // 100, Cantidad 4 and Upc 15 give 100 - 60 = 40. With Upc null, 100 is returned. The
            // result can be negative if Cantidad * Upc exceeds Importe.
            return Upc != null ? Importe - (Cantidad * Upc.Value) : Importe; //De comisión comercial
        }
        #endregion

        /// <summary>
        /// Reports whether any of the three discount rates is set. It reads only TasaDto, TasaDto2
        /// and TasaDto3.
        /// </summary>
        public bool TieneDto()
        {
            // Any non-zero rate counts, including a negative one. For example, TasaDto 0, TasaDto2
            // 5 and TasaDto3 0 give true, and only three zeros give false.
            return TasaDto != 0 || TasaDto2 != 0 || TasaDto3 != 0;
        }
    }
}
