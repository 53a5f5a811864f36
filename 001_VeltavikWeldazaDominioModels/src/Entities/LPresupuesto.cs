/*
 * Holds one line of a Presupuesto as a change-notifying entity. Each scalar setter skips values
 * equal to the current one and otherwise raises NotifyPropertyChanged. The related Presupuesto,
 * Articulo and IvaTasa are each wrapped in a one-item ChangeTrackingCollection so the
 * TrackableEntities library can follow them. IniciarPropiedades puts a line into its default
 * state, AddArticulo fills it from an Articulo, and ModArticulo applies only the values that
 * differ and marks the line Modified. Both fill paths route quantity through CambiarCantidad,
 * which keeps CantidadPendiente in step, and end by recomputing Importe in CalcularImporte. That
 * amount, like TotalBase, comes from an injected ICalcularImporteLinea when the constructor
 * received one, and from a built-in formula otherwise.
 */
using Veltavik.Weldaza.Dominio.Interfaces;
using System;
using TrackableEntities;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class LPresupuesto : EntidadBase
    {
        #region Atributos
        private int _linea;
        private int _subTotal;
        private string _concepto;
        private string _concepto2;
        private decimal _cantidad;
        /// <summary>
        /// Nullable, so while it is null the subtraction in CambiarCantidad yields a null
        /// CantidadPendiente.
        /// </summary>
        private decimal? _cantidadServida;
        /// <summary>
        /// Derived only by CambiarCantidad as Cantidad minus CantidadServida; assigning Cantidad
        /// directly through its property leaves this value stale.
        /// </summary>
        private decimal? _cantidadPendiente;
        private decimal _cantidadEmbalaje;
        private decimal _dias;
        private decimal _pesoBruto;
        /// <summary>
        /// Unidades, Largo and Ancho are nullable while Grosor is not; IniciarPropiedades sets the
        /// first three to 0 and never touches Grosor.
        /// </summary>
        private decimal? _unidades;
        private decimal? _largo;
        private decimal? _ancho;
        private decimal _grosor;
        private int _multiplo;
        private decimal _precio;
        private decimal _precioEmbalajeAdicional;
        private decimal _bono;
        private decimal _upc;
        private decimal _costeEmbalajeAdicional;
        private decimal _costeTeorico;
        private decimal _costeTeoricoAcumulado;
        private decimal _costeRealAcumulado;
        private decimal _incrementoEuros;
        private decimal _tasaIva;
        private decimal _tasaDto;
        private decimal _tasaDto2;
        private decimal _tasaDto3;
        private decimal _tasaImpuesto;
        /// <summary>
        /// Overwritten by CalcularImporte after every CambiarCantidad, AddArticulo and ModArticulo
        /// call, so a value assigned directly lasts only until the next of these.
        /// </summary>
        private decimal _importe;
        private decimal _pvpCalculoAsociado;
        /// <summary>
        /// _lineaComentario, _imprimir, _imprimirNegrita, _visualizar, _complemento and
        /// _precioPorEmbalaje hold string flags that the bool wrapper properties read as true only
        /// when they are exactly "S".
        /// </summary>
        private string _lineaComentario;
        private string _imprimir;
        private string _imprimirNegrita;
        private int _grupoPack;
        private int _grupoPackHijo;
        private int _grupoPackPadre;
        private int _grupoAsociado;
        private int _grupoAsociadoPadre;
        private string _visualizar;
        private string _complemento;
        private string _precioPorEmbalaje;
        private string _fechasPublicacion;
        private string _tamaño;
        private string _referenciaOperacion;
        private int _semaforo;
        private int _precioAplicado;
        private int _tipoLVI;
        private decimal _tasaIncremento;
        private int _idArticulo;
        private int _idTallaje;
        private int _idLTallaje;
        private int _idColor;
        private int _idPresupuesto;
        private int _idTemporada;
        private int _idLPack;
        private int _idEmbalaje;
        private int _idFase;
        private int _idLocalFase;
        private int _idTasaIva;
        private int _idArticuloCliente;

        /// <summary>
        /// Both _idLocalOrigen and _idLocalPadre start at 1 after IniciarPropiedades, unlike most
        /// other ids, which start at 0.
        /// </summary>
        private int _idLocalOrigen;
        private int _idLocalPadre;

        /// <summary>
        /// Navigation references; each setter also rebuilds the matching private change-tracker
        /// collection declared next to its property.
        /// </summary>
        private Presupuesto _presupuesto;
        private Articulo _articulo;
        private IvaTasa _ivaTasa;
        #endregion Atributos

        #region Propiedades
        /// <summary>
        /// Every scalar setter follows this pattern: Object.Equals boxes both values and returns
        /// early when they match, so a no-op assignment raises no PropertyChanged. For decimals the
        /// comparison is by value, so assigning 1.00m over 1.0m is skipped and the stored scale
        /// stays 1.0m.
        /// </summary>
        public int Linea
        {
            get { return _linea; }
            set
            {
                if (Object.Equals(value, _linea)) return;
                _linea = value;
                NotifyPropertyChanged();
            }
        }
        public int SubTotal
        {
            get { return _subTotal; }
            set
            {
                if (Object.Equals(value, _subTotal)) return;
                _subTotal = value;
                NotifyPropertyChanged();
            }
        }
        public string Concepto
        {
            get { return _concepto; }
            set
            {
                if (Object.Equals(value, _concepto)) return;
                _concepto = value;
                NotifyPropertyChanged();
            }
        }
        public string Concepto2
        {
            get { return _concepto2; }
            set
            {
                if (Object.Equals(value, _concepto2)) return;
                _concepto2 = value;
                NotifyPropertyChanged();
            }
        }
        public decimal Cantidad
        {
            get { return _cantidad; }
            set
            {
                if (Object.Equals(value, _cantidad)) return;
                _cantidad = value;
                NotifyPropertyChanged();
            }
        }
        public decimal? CantidadServida
        {
            get { return _cantidadServida; }
            set
            {
                if (Object.Equals(value, _cantidadServida)) return;
                _cantidadServida = value;
                NotifyPropertyChanged();
            }
        }
        public decimal? CantidadPendiente
        {
            get { return _cantidadPendiente; }
            set
            {
                if (Object.Equals(value, _cantidadPendiente)) return;
                _cantidadPendiente = value;
                NotifyPropertyChanged();
            }
        }
        public decimal CantidadEmbalaje
        {
            get { return _cantidadEmbalaje; }
            set
            {
                if (Object.Equals(value, _cantidadEmbalaje)) return;
                _cantidadEmbalaje = value;
                NotifyPropertyChanged();
            }
        }
        public decimal Dias
        {
            get { return _dias; }
            set
            {
                if (Object.Equals(value, _dias)) return;
                _dias = value;
                NotifyPropertyChanged();
            }
        }
        public decimal PesoBruto
        {
            get { return _pesoBruto; }
            set
            {
                if (Object.Equals(value, _pesoBruto)) return;
                _pesoBruto = value;
                NotifyPropertyChanged();
            }
        }
        public decimal? Unidades
        {
            get { return _unidades; }
            set
            {
                if (Object.Equals(value, _unidades)) return;
                _unidades = value;
                NotifyPropertyChanged();
            }
        }
        public decimal? Largo
        {
            get { return _largo; }
            set
            {
                if (Object.Equals(value, _largo)) return;
                _largo = value;
                NotifyPropertyChanged();
            }
        }
        public decimal? Ancho
        {
            get { return _ancho; }
            set
            {
                if (Object.Equals(value, _ancho)) return;
                _ancho = value;
                NotifyPropertyChanged();
            }
        }
        public decimal Grosor
        {
            get { return _grosor; }
            set
            {
                if (Object.Equals(value, _grosor)) return;
                _grosor = value;
                NotifyPropertyChanged();
            }
        }
        public int Multiplo
        {
            get { return _multiplo; }
            set
            {
                if (Object.Equals(value, _multiplo)) return;
                _multiplo = value;
                NotifyPropertyChanged();
            }
        }
        public decimal Precio
        {
            get { return _precio; }
            set
            {
                if (Object.Equals(value, _precio)) return;
                _precio = value;
                NotifyPropertyChanged();
            }
        }
        public decimal PrecioEmbalajeAdicional
        {
            get { return _precioEmbalajeAdicional; }
            set
            {
                if (Object.Equals(value, _precioEmbalajeAdicional)) return;
                _precioEmbalajeAdicional = value;
                NotifyPropertyChanged();
            }
        }
        public decimal Bono
        {
            get { return _bono; }
            set
            {
                if (Object.Equals(value, _bono)) return;
                _bono = value;
                NotifyPropertyChanged();
            }
        }
        public decimal Upc
        {
            get { return _upc; }
            set
            {
                if (Object.Equals(value, _upc)) return;
                _upc = value;
                NotifyPropertyChanged();
            }
        }
        public decimal CosteEmbalajeAdicional
        {
            get { return _costeEmbalajeAdicional; }
            set
            {
                if (Object.Equals(value, _costeEmbalajeAdicional)) return;
                _costeEmbalajeAdicional = value;
                NotifyPropertyChanged();
            }
        }
        public decimal CosteTeorico
        {
            get { return _costeTeorico; }
            set
            {
                if (Object.Equals(value, _costeTeorico)) return;
                _costeTeorico = value;
                NotifyPropertyChanged();
            }
        }
        public decimal CosteTeoricoAcumulado
        {
            get { return _costeTeoricoAcumulado; }
            set
            {
                if (Object.Equals(value, _costeTeoricoAcumulado)) return;
                _costeTeoricoAcumulado = value;
                NotifyPropertyChanged();
            }
        }
        public decimal CosteRealAcumulado
        {
            get { return _costeRealAcumulado; }
            set
            {
                if (Object.Equals(value, _costeRealAcumulado)) return;
                _costeRealAcumulado = value;
                NotifyPropertyChanged();
            }
        }
        public decimal IncrementoEuros
        {
            get { return _incrementoEuros; }
            set
            {
                if (Object.Equals(value, _incrementoEuros)) return;
                _incrementoEuros = value;
                NotifyPropertyChanged();
            }
        }
        public decimal TasaIva
        {
            get { return _tasaIva; }
            set
            {
                if (Object.Equals(value, _tasaIva)) return;
                _tasaIva = value;
                NotifyPropertyChanged();
            }
        }
        public decimal TasaDto
        {
            get { return _tasaDto; }
            set
            {
                if (Object.Equals(value, _tasaDto)) return;
                _tasaDto = value;
                NotifyPropertyChanged();
            }
        }
        public decimal TasaDto2
        {
            get { return _tasaDto2; }
            set
            {
                if (Object.Equals(value, _tasaDto2)) return;
                _tasaDto2 = value;
                NotifyPropertyChanged();
            }
        }
        public decimal TasaDto3
        {
            get { return _tasaDto3; }
            set
            {
                if (Object.Equals(value, _tasaDto3)) return;
                _tasaDto3 = value;
                NotifyPropertyChanged();
            }
        }
        public decimal TasaImpuesto
        {
            get { return _tasaImpuesto; }
            set
            {
                if (Object.Equals(value, _tasaImpuesto)) return;
                _tasaImpuesto = value;
                NotifyPropertyChanged();
            }
        }
        public decimal Importe
        {
            get { return _importe; }
            set
            {
                if (Object.Equals(value, _importe)) return;
                _importe = value;
                NotifyPropertyChanged();
            }
        }
        public decimal PvpCalculoAsociado
        {
            get { return _pvpCalculoAsociado; }
            set
            {
                if (Object.Equals(value, _pvpCalculoAsociado)) return;
                _pvpCalculoAsociado = value;
                NotifyPropertyChanged();
            }
        }
        public string LineaComentario
        {
            get { return _lineaComentario; }
            set
            {
                if (Object.Equals(value, _lineaComentario)) return;
                _lineaComentario = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Reads true only for the exact string "S"; null, "N", "s" or any other text reads false.
        /// Setting it writes "S" or "N" through LineaComentario, so the notification is raised for
        /// that string property, not for this one.
        /// </summary>
        public bool EsLineaComentario
        {
            get { return _lineaComentario == "S"; }
            set { LineaComentario = value ? "S" : "N"; }
        }
        public string Imprimir
        {
            get { return _imprimir; }
            set
            {
                if (Object.Equals(value, _imprimir)) return;
                _imprimir = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Same "S"/"N" mapping as EsLineaComentario, stored in Imprimir.
        /// </summary>
        public bool SiImprimir
        {
            get { return _imprimir == "S"; }
            set { Imprimir = value ? "S" : "N"; }
        }
        public string ImprimirNegrita
        {
            get { return _imprimirNegrita; }
            set
            {
                if (Object.Equals(value, _imprimirNegrita)) return;
                _imprimirNegrita = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Same "S"/"N" mapping, stored in ImprimirNegrita.
        /// </summary>
        public bool SiImprimirNegrita
        {
            get { return _imprimirNegrita == "S"; }
            set { ImprimirNegrita = value ? "S" : "N"; }
        }
        public int GrupoPack
        {
            get { return _grupoPack; }
            set
            {
                if (Object.Equals(value, _grupoPack)) return;
                _grupoPack = value;
                NotifyPropertyChanged();
            }
        }
        public int GrupoPackHijo
        {
            get { return _grupoPackHijo; }
            set
            {
                if (Object.Equals(value, _grupoPackHijo)) return;
                _grupoPackHijo = value;
                NotifyPropertyChanged();
            }
        }
        public int GrupoPackPadre
        {
            get { return _grupoPackPadre; }
            set
            {
                if (Object.Equals(value, _grupoPackPadre)) return;
                _grupoPackPadre = value;
                NotifyPropertyChanged();
            }
        }
        public int GrupoAsociado
        {
            get { return _grupoAsociado; }
            set
            {
                if (Object.Equals(value, _grupoAsociado)) return;
                _grupoAsociado = value;
                NotifyPropertyChanged();
            }
        }
        public int GrupoAsociadoPadre
        {
            get { return _grupoAsociadoPadre; }
            set
            {
                if (Object.Equals(value, _grupoAsociadoPadre)) return;
                _grupoAsociadoPadre = value;
                NotifyPropertyChanged();
            }
        }
        public string Visualizar
        {
            get { return _visualizar; }
            set
            {
                if (Object.Equals(value, _visualizar)) return;
                _visualizar = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Same "S"/"N" mapping, stored in Visualizar.
        /// </summary>
        public bool SiVisualizar
        {
            get { return _visualizar == "S"; }
            set { Visualizar = value ? "S" : "N"; }
        }
        public string Complemento
        {
            get { return _complemento; }
            set
            {
                if (Object.Equals(value, _complemento)) return;
                _complemento = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Same "S"/"N" mapping, stored in Complemento.
        /// </summary>
        public bool EsComplemento
        {
            get { return _complemento == "S"; }
            set { Complemento = value ? "S" : "N"; }
        }
        public string PrecioPorEmbalaje
        {
            get { return _precioPorEmbalaje; }
            set
            {
                if (Object.Equals(value, _precioPorEmbalaje)) return;
                _precioPorEmbalaje = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Same "S"/"N" mapping, stored in PrecioPorEmbalaje.
        /// </summary>
        public bool EsPrecioPorEmbalaje
        {
            get { return _precioPorEmbalaje == "S"; }
            set { PrecioPorEmbalaje = value ? "S" : "N"; }
        }
        public string FechasPublicacion
        {
            get { return _fechasPublicacion; }
            set
            {
                if (Object.Equals(value, _fechasPublicacion)) return;
                _fechasPublicacion = value;
                NotifyPropertyChanged();
            }
        }
        public string Tamaño
        {
            get { return _tamaño; }
            set
            {
                if (Object.Equals(value, _tamaño)) return;
                _tamaño = value;
                NotifyPropertyChanged();
            }
        }
        public string ReferenciaOperacion
        {
            get { return _referenciaOperacion; }
            set
            {
                if (Object.Equals(value, _referenciaOperacion)) return;
                _referenciaOperacion = value;
                NotifyPropertyChanged();
            }
        }
        public int Semaforo
        {
            get { return _semaforo; }
            set
            {
                if (Object.Equals(value, _semaforo)) return;
                _semaforo = value;
                NotifyPropertyChanged();
            }
        }
        public int PrecioAplicado
        {
            get { return _precioAplicado; }
            set
            {
                if (Object.Equals(value, _precioAplicado)) return;
                _precioAplicado = value;
                NotifyPropertyChanged();
            }
        }
        public int TipoLVI
        {
            get { return _tipoLVI; }
            set
            {
                if (Object.Equals(value, _tipoLVI)) return;
                _tipoLVI = value;
                NotifyPropertyChanged();
            }
        }
        public decimal TasaIncremento
        {
            get { return _tasaIncremento; }
            set
            {
                if (Object.Equals(value, _tasaIncremento)) return;
                _tasaIncremento = value;
                NotifyPropertyChanged();
            }
        }
        public int IdArticulo
        {
            get { return _idArticulo; }
            set
            {
                if (Object.Equals(value, _idArticulo)) return;
                _idArticulo = value;
                NotifyPropertyChanged();
            }
        }
        public int IdTallaje
        {
            get { return _idTallaje; }
            set
            {
                if (Object.Equals(value, _idTallaje)) return;
                _idTallaje = value;
                NotifyPropertyChanged();
            }
        }
        public int IdLTallaje
        {
            get { return _idLTallaje; }
            set
            {
                if (Object.Equals(value, _idLTallaje)) return;
                _idLTallaje = value;
                NotifyPropertyChanged();
            }
        }
        public int IdColor
        {
            get { return _idColor; }
            set
            {
                if (Object.Equals(value, _idColor)) return;
                _idColor = value;
                NotifyPropertyChanged();
            }
        }
        public int IdPresupuesto
        {
            get { return _idPresupuesto; }
            set
            {
                if (Object.Equals(value, _idPresupuesto)) return;
                _idPresupuesto = value;
                NotifyPropertyChanged();
            }
        }
        public int IdTemporada
        {
            get { return _idTemporada; }
            set
            {
                if (Object.Equals(value, _idTemporada)) return;
                _idTemporada = value;
                NotifyPropertyChanged();
            }
        }
        public int IdLPack
        {
            get { return _idLPack; }
            set
            {
                if (Object.Equals(value, _idLPack)) return;
                _idLPack = value;
                NotifyPropertyChanged();
            }
        }
        public int IdEmbalaje
        {
            get { return _idEmbalaje; }
            set
            {
                if (Object.Equals(value, _idEmbalaje)) return;
                _idEmbalaje = value;
                NotifyPropertyChanged();
            }
        }
        public int IdFase
        {
            get { return _idFase; }
            set
            {
                if (Object.Equals(value, _idFase)) return;
                _idFase = value;
                NotifyPropertyChanged();
            }
        }
        public int IdLocalFase
        {
            get { return _idLocalFase; }
            set
            {
                if (Object.Equals(value, _idLocalFase)) return;
                _idLocalFase = value;
                NotifyPropertyChanged();
            }
        }
        public int IdTasaIva
        {
            get { return _idTasaIva; }
            set
            {
                if (Object.Equals(value, _idTasaIva)) return;
                _idTasaIva = value;
                NotifyPropertyChanged();
            }
        }
        public int IdArticuloCliente
        {
            get { return _idArticuloCliente; }
            set
            {
                if (Object.Equals(value, _idArticuloCliente)) return;
                _idArticuloCliente = value;
                NotifyPropertyChanged();
            }
        }
        public int IdLocalOrigen
        {
            get { return _idLocalOrigen; }
            set
            {
                if (Object.Equals(value, _idLocalOrigen)) return;
                _idLocalOrigen = value;
                NotifyPropertyChanged();
            }
        }
        public int IdLocalPadre
        {
            get { return _idLocalPadre; }
            set
            {
                if (Object.Equals(value, _idLocalPadre)) return;
                _idLocalPadre = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Assigning a different Presupuesto replaces PresupuestoChangeTracker with a new one-item
        /// ChangeTrackingCollection holding it. Assigning null sets the tracker to null, which
        /// detaches the old entity from tracking. The expression overload of NotifyPropertyChanged
        /// names the property from the lambda.
        /// </summary>
        public Presupuesto Presupuesto
        {
            get { return _presupuesto; }
            set
            {
                if (Object.Equals(value, _presupuesto)) return;
                _presupuesto = value;
                PresupuestoChangeTracker = _presupuesto == null ? null
                    : new ChangeTrackingCollection<Presupuesto> { _presupuesto };
                NotifyPropertyChanged(() => Presupuesto);
            }
        }
        /// <summary>
        /// Written only by the Presupuesto setter; a fresh collection is built on every change, so
        /// no tracking state carries over from a previously assigned entity.
        /// </summary>
        private ChangeTrackingCollection<Presupuesto> PresupuestoChangeTracker { get; set; }

        /// <summary>
        /// Same tracker handling as Presupuesto. IdArticulo is not synchronised here; ModArticulo
        /// sets it explicitly.
        /// </summary>
        public Articulo Articulo
        {
            get { return _articulo; }
            set
            {
                if (Object.Equals(value, _articulo)) return;
                _articulo = value;
                ArticuloChangeTracker = _articulo == null ? null
                    : new ChangeTrackingCollection<Articulo> { _articulo };
                NotifyPropertyChanged(() => Articulo);
            }
        }
        private ChangeTrackingCollection<Articulo> ArticuloChangeTracker { get; set; }

        /// <summary>
        /// Same tracker handling as Presupuesto. TasaIva and IdTasaIva are not copied by this
        /// setter.
        /// </summary>
        public IvaTasa IvaTasa
        {
            get { return _ivaTasa; }
            set
            {
                if (Object.Equals(value, _ivaTasa)) return;
                _ivaTasa = value;
                IvaTasaChangeTracker = _ivaTasa == null ? null
                    : new ChangeTrackingCollection<IvaTasa> { _ivaTasa };
                NotifyPropertyChanged(() => IvaTasa);
            }
        }
        private ChangeTrackingCollection<IvaTasa> IvaTasaChangeTracker { get; set; }
        #endregion Propiedades


        /// <summary>
        /// Supplies the calculator that CalcularImporte and TotalBase delegate to.
        /// </summary>
        public LPresupuesto(ICalcularImporteLinea calcularImporteLinea)
        {
            CalcularImporteLinea = calcularImporteLinea;
        }

        /// <summary>
        /// Leaves CalcularImporteLinea null, so Importe uses the built-in formula and TotalBase
        /// returns Importe unchanged.
        /// </summary>
        public LPresupuesto()
        {
        }

        /// <summary>
        /// Null selects the fallback branches in CalcularImporte and TotalBase; protected, so a
        /// subclass can assign it after construction.
        /// </summary>
        protected ICalcularImporteLinea CalcularImporteLinea;

        /// <summary>
        /// Resets the line through the property setters, so every value that actually changes
        /// raises a notification. Cantidad 1 with CantidadServida 0 gives CantidadPendiente 1, the
        /// same figure CambiarCantidad would derive. Grosor and PrecioAplicado are not assigned and
        /// keep whatever they held.
        /// </summary>
        public void IniciarPropiedades()
        {
            Linea = 0;
            SubTotal = 0;
            Concepto = "";
            Concepto2 = "";
            Cantidad = 1;
            CantidadServida = 0;
            // Assigned directly rather than through CambiarCantidad, so no Importe is computed
            // here; Importe is reset to 0 a few lines below.
            CantidadPendiente = 1;
            CantidadEmbalaje = 1;
            Dias = 1;
            PesoBruto = 0;
            Unidades = 0;
            Largo = 0;
            Ancho = 0;
            Multiplo = 0;
            Precio = 0;
            PrecioEmbalajeAdicional = 0;
            Bono = 0;
            Upc = 0;
            CosteEmbalajeAdicional = 0;
            CosteTeorico = 0;
            CosteTeoricoAcumulado = 0;
            CosteRealAcumulado = 0;
            IncrementoEuros = 0;
            TasaIva = 0;
            TasaDto = 0;
            TasaDto2 = 0;
            TasaDto3 = 0;
            TasaImpuesto = 0;
            Importe = 0;
            PvpCalculoAsociado = 0;
            // SiImprimir and SiVisualizar start true and the other flags false, stored as "S" or
            // "N".
            EsLineaComentario = false;
            SiImprimir = true;
            SiImprimirNegrita = false;
            GrupoPack = 0;
            GrupoPackHijo = 0;
            GrupoPackPadre = 0;
            SiVisualizar = true;
            EsComplemento = false;
            EsPrecioPorEmbalaje = false;
            FechasPublicacion = "";
            Tamaño = "";
            ReferenciaOperacion = "";
            Semaforo = 0;

            // IdTallaje, IdLTallaje, IdColor, IdTemporada, IdLocalPadre and IdLocalOrigen default
            // to 1; the other ids default to 0.
            IdArticulo = 0;
            IdTallaje = 1; ;
            IdLTallaje = 1; ;
            IdColor = 1; ;
            IdPresupuesto = 0;
            IdTemporada = 1;
            IdLPack = 0;
            IdEmbalaje = 0;
            IdTasaIva = 0;
            IdLocalPadre = 1; ;
            IdLocalOrigen = 1; ;
            GrupoAsociado = 0;
            GrupoAsociadoPadre = 0;
            TipoLVI = 0;
            TasaIncremento = 0;
            IdFase = 0;
            IdLocalFase = 0;
            IdArticuloCliente = 0;
        }


        /// <summary>
        /// Writes Importe from Cantidad, Precio and the discounts. With a calculator, all three
        /// discount rates are passed to it and it decides how they combine. The fallback multiplies
        /// Cantidad by Precio and applies only TasaDto as a percentage. For example, Cantidad 3,
        /// Precio 10 and TasaDto 15 give 30 × 0.85 = 25.5, and TasaDto2 and TasaDto3 change nothing
        /// on that path.
        /// </summary>
        private void CalcularImporte()
        {
            if (CalcularImporteLinea != null)
            {
                Importe = CalcularImporteLinea.Importe(Cantidad, Precio, TasaDto, TasaDto2, TasaDto3);
            }
            else
            {
                Importe = Cantidad * Precio;
                // A zero TasaDto leaves Cantidad * Precio untouched, which equals multiplying by a
                // factor of 1.
                if (TasaDto != 0)
                {

                    Importe *= (1 - (TasaDto / 100));
                }
            }
        }

        /// <summary>
        /// Sets Cantidad, derives CantidadPendiente, then recomputes Importe with whatever Precio
        /// and discounts are on the line at that moment. For example, Cantidad 5 with
        /// CantidadServida 2 gives CantidadPendiente 3, and a null CantidadServida makes the lifted
        /// subtraction return null.
        /// </summary>
        public void CambiarCantidad(decimal cantidadNueva)
        {
            Cantidad = cantidadNueva;
            CantidadPendiente = Cantidad - CantidadServida;
            CalcularImporte();
        }

        /// <summary>
        /// (Añadir Artículo)
        /// </summary>
        public void AddArticulo(Articulo articuloNuevo, IvaTasa tasaIva, Empleado vendedor, decimal cantidadNueva, decimal precioNuevo, decimal descuentoNuevo)
        {
            // articuloNuevo is dereferenced straight away through Articulo, so a null argument
            // throws a NullReferenceException. Only the navigation property is set here;
            // IdArticulo keeps its previous value.
            Articulo = articuloNuevo;
            // DescripcionLarga is copied into Concepto2 only for articles that do not create
            // comment lines; otherwise Concepto2 keeps its previous text.
            if (!Articulo.SiCrearLineasComentario)
            {
                Concepto2 = Articulo.DescripcionLarga;
            }
            // The printing default and the tax rate are taken from the article each time a line is
            // filled.
            SiImprimir = Articulo.SiImpresionPorDefecto;
            TasaImpuesto = Articulo.TasaImpuesto;
            // CambiarCantidad runs before Precio and TasaDto are set, so the Importe it computes
            // uses the old price and discount.
            CambiarCantidad(cantidadNueva);
            // A price of 0 means none was given, so the article's Pvp is used; for example,
            // precioNuevo 0 with Pvp 12.5 gives Precio 12.5.
            Precio = precioNuevo != 0 ? precioNuevo : articuloNuevo.Pvp;
            TasaDto = descuentoNuevo;

            // Without a tasaIva the line keeps its previous IvaTasa and TasaIva; with one, the
            // rate value is copied, but IdTasaIva is not assigned here.
            if (tasaIva != null)
            {
                IvaTasa = tasaIva;
                TasaIva = tasaIva.TasaIva;
            }
            // IdCreador and IdModificador are inherited from EntidadBase; a null vendedor leaves
            // both unchanged.
            if (vendedor != null)
            {
                IdCreador = vendedor.Id;
                IdModificador = vendedor.Id;
            }

            // Final recompute with the resolved Precio and TasaDto; without it, Importe would
            // still reflect the price that was on the line before this call.
            CalcularImporte();
        }

        /// <summary>
        /// Compares each argument with the current value and applies only those that differ,
        /// setting TrackingState to Modified for each so the TrackableEntities library sees the
        /// line as changed. IdModificador is always overwritten and Importe always recomputed, even
        /// when nothing differed, but in that case TrackingState is left as it was.
        /// </summary>
        public void ModArticulo(Articulo articuloNuevo, IvaTasa tasaIva, int idModificador, decimal cantidadNueva, decimal precioNuevo, decimal descuentoNuevo)
        {
            // A null articuloNuevo keeps the current article. On a change, Concepto is cleared;
            // Concepto2 is replaced only when the new article does not create comment lines, and
            // otherwise keeps the old article's text.
            if (articuloNuevo != null && IdArticulo != articuloNuevo.Id)
            {
                Concepto = "";
                if (!articuloNuevo.SiCrearLineasComentario)
                {
                    Concepto2 = articuloNuevo.DescripcionLarga;
                }

                SiImprimir = articuloNuevo.SiImpresionPorDefecto;
                Articulo = articuloNuevo;
                IdArticulo = articuloNuevo.Id;
                this.TrackingState = TrackingState.Modified;
            }

            // Quantity goes through CambiarCantidad so CantidadPendiente follows it; the Importe
            // computed there is redone at the end, after price and discount are applied.
            if (Cantidad != cantidadNueva)
            {
                CambiarCantidad(cantidadNueva);
                this.TrackingState = TrackingState.Modified;
            }

            // A precioNuevo of 0 means the current Precio is kept, so this method never sets
            // Precio to 0.
            if (precioNuevo != 0 && precioNuevo != Precio)
            {
                Precio = precioNuevo;
                this.TrackingState = TrackingState.Modified;
            }

            // Unlike the price, the discount is applied whenever it differs, including 0, which
            // removes it.
            if (descuentoNuevo != TasaDto)
            {
                TasaDto = descuentoNuevo;
                this.TrackingState = TrackingState.Modified;
            }

            // A new rate is detected by comparing tasaIva.Id with IdTasaIva; a null tasaIva keeps
            // the current rate.
            if (tasaIva != null && tasaIva.Id != IdTasaIva)
            {
                IvaTasa = tasaIva;
                TasaIva = tasaIva.TasaIva;
                this.TrackingState = TrackingState.Modified;
            }
            // Recorded on every call, whether or not any value differed.
            IdModificador = idModificador;
            CalcularImporte();
        }

        /// <summary>
        /// Returns the line's base total. With a calculator, it receives Importe and TasaIva.
        /// Without one, Importe is returned unchanged, so TasaIva has no effect; for example,
        /// Importe 100 with TasaIva 21 returns 100 on that path.
        /// </summary>
        public decimal TotalBase()
        {
            if (CalcularImporteLinea != null)
            {
                return CalcularImporteLinea.TotalBase(Importe, TasaIva);
            }
            return Importe;
        }
    }
}
