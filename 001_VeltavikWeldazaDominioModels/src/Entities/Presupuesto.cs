/*
 * Models a quote document whose lines live in a change-tracked collection and whose per-rate
 * amounts are kept in a separate LImporte list. Lines are added, changed or deleted only through
 * methods on the quote. Each of these methods edits the line and then reports the line's VAT rate
 * and base amount to the inherited AddLImportes and DelLImportes, so the amount list moves in step
 * with the lines. A line being changed is first withdrawn with its old figures and then added back
 * with its new ones. IniciarPropiedades fills in a new quote's defaults, including Fecha, which
 * the line methods require. The inherited document code reaches several fields through the Get/Set
 * overrides.
 */
using Veltavik.Weldaza.Dominio.Interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using TrackableEntities;
using TrackableEntities.Client;
using TrackableEntities.Common;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class Presupuesto : EntidadDocSalBase
    {
        /////// Solo para Weldaza.
        public Presupuesto(ICalcularImporteLinea calcularImporteLinea)
        {
            ListaLPresupuesto = new ChangeTrackingCollection<LPresupuesto>();
            // Es muy importante que se cree sólo una vez.
            ListaLImportes = new List<LImporte>();
            CalcularImporteLinea = calcularImporteLinea; 
        }
        /// <summary>
        /// CalcularImporteLinea is not assigned here, so any line created by AddArticulo on an
        /// instance built this way receives whatever that inherited property already holds.
        /// </summary>
        public Presupuesto()
        {
            ListaLPresupuesto = new ChangeTrackingCollection<LPresupuesto>();
            ListaLImportes = new List<LImporte>();
        }
        /// <summary>
        /// Puts a new quote into a known state. It does not touch Version, CodigoVisualizacion,
        /// PresupuestoInicial or the two lists, so those keep their current values.
        /// </summary>
        public void IniciarPropiedades()
        {
            TipoDoc = 0;
            // Fecha must be set before any line method runs, because AddArticulo, ModArticulo and
            // ModLinea read Fecha.Value, which throws InvalidOperationException when Fecha is
            // null.
            Fecha = DateTime.Now;
            FechaEstimada = DateTime.Now;
            Numero = 0;
            CodigoLocal = 1;
            Nombre = "";
            Telefono = "";
            AtencionDe = "";
            Domicilio = "";
            TotalBase = 0.0M;
            TotalDto = 0.0M;
            TasaDto = 0.0M;
            TotalInc = 0.0M;
            TasaInc = 0.0M;
            Importe = 0.0M;
            Portes = 0.0M;
            Multiplo = 0;
            // These bool setters write "N" through the string properties, so the S/N columns are
            // never left null after initialisation.
            EsWeb = false;
            EstaBloqueadoEnLocal = false;
            EstaAnulado = false;
            EsReforma = false;
            Observaciones = "";
            ObservacionesPrivadas = "";
            Servicio = "";
            Referencia = "";
            Estado = 0;
            Kilometros = 0.0M;
            IdCliente = 1;
            IdLocalCliente = 1;
            IdClienteLse = 1;
            IdLocalClienteLse = 1;
            IdVendedor = 1;
            IdObra = 1;
            IdLocalObra = 1;
            IdDireccionEnvio = 1;
            IdLocalDireccionEnvio = 1;
            IdPedidoWeb = "";
            IdFormaPagoDefecto = 0;
            IdModoPagoDefecto = 0;
            IdTipoEstado = 1;
            IdAccionComercial = 0;
            IdLocalAccionComercial = 0;
            IdReparacion = 0;
            IdLocalReparacion = 0;
            IdGestorRecogidas = 0;
            IdContacto = 0;
            IdLocalContacto = 0;
            IdDivisa = 1;
            IdLocalDivisa = 1;
            IdLocalPadre = 1;
            IdLocalOrigen = 1;
            IdLetra = 1;
            IdTipoMotivoDescarte = 0;
            IdLocalTipoMotivoDescarte = 0;
            // FechaDescarte is a non-nullable DateTime, so a quote with no discard date still gets
            // this fixed date instead of DateTime.MinValue.
            FechaDescarte = new DateTime(1899, 12, 30);
            IdPresupuestoPadre = 0;
            IdLocalPresupuestoPadre = 0;
        }

        #region Métodos Sobreescritos y Propios de la clase

        /// <summary>
        /// Both totals come from the inherited helpers TotalBaseLim and TotalImporteLim. TotalBase
        /// is assigned first, and each assignment raises its own change notification only if the
        /// value differs.
        /// </summary>
        protected override void CalcularTotales()
        {
            // TotalBase
            TotalBase = TotalBaseLim();
            // Importe
            Importe = TotalImporteLim();
        }
        // Solo válido para la aplicación Weldaza
        public LPresupuesto AddArticulo(Articulo articuloNuevo, IvaTasa tasaIva, Empleado vendedor, decimal cantidad, decimal precio, decimal descuento, int idEmpleado)
        {
            LPresupuesto linea = new LPresupuesto(CalcularImporteLinea);
            // Defaults are applied before linea.AddArticulo so that the article, rate, quantity,
            // price and discount values overwrite them and are not overwritten by them.
            linea.IniciarPropiedades();
            linea.AddArticulo(articuloNuevo, tasaIva, vendedor, cantidad, precio, descuento);
            linea.IdCreador = idEmpleado;
            linea.IdModificador = idEmpleado;
            // The line takes the quote's IdLocal, and it gets a back-reference to this quote,
            // before it joins the collection.
            linea.IdLocal = IdLocal;
            linea.Presupuesto = this;
            // The line number is the count before insertion, so numbering starts at 0. DelLinea
            // only marks lines as Deleted and leaves them in the list. So with three lines of
            // which one was deleted, the next line still gets Linea 3.
            linea.Linea = ListaLPresupuesto.Count();
            // Marking the line Added explicitly means the collection carries it as a new line
            // whatever its tracking state was before.
            linea.TrackingState = TrackingState.Added;
            // Lista ChangeTrackingCollection, no es necesario el save, es automático el TrackingState.
            ListaLPresupuesto.Add(linea);
            // The amount entry is added after the line is fully built, so it uses the final rate
            // and base. For example, 2 units at 10 with no discount report a base of whatever
            // linea.TotalBase() computes from those figures.
            AddLImportes(TipoDocumentoLImportes.ttPresupuesto, linea.IvaTasa, linea.TotalBase(), Fecha.Value, IdLocalPadre);
            return linea;
        }
        /// <summary>
        /// Finds the line by the pair Id and IdLocal; Id alone is not enough to find it. An
        /// ArgumentException is thrown when no line in the collection matches.
        /// </summary>
        public LPresupuesto ModArticulo(int idLinea, int idLocalLinea, Articulo articuloNuevo, IvaTasa tasaIva, Empleado vendedor, decimal cantidad, decimal precio, decimal descuento)
        {
            LPresupuesto linea = ListaLPresupuesto.FirstOrDefault(l => l.Id == idLinea && l.IdLocal == idLocalLinea);
            if (linea == null)
            {
                throw new ArgumentException("La línea del pedido no existe.");
            }
            // The line's old rate and base are withdrawn before the line changes and the new ones
            // are added afterwards. Swapping these two calls would pass the new figures to both.
            DelLImportes(linea.IvaTasa, linea.TotalBase());
            // Only vendedor.Id is passed on, so a null vendedor throws a NullReferenceException
            // here, after the old amounts have already been withdrawn.
            linea.ModArticulo(articuloNuevo, tasaIva, vendedor.Id, cantidad, precio, descuento);
            AddLImportes(TipoDocumentoLImportes.ttPresupuesto, linea.IvaTasa, linea.TotalBase(), Fecha.Value, IdLocalPadre);
            return linea;
        }
        /// <summary>
        /// Takes the line object directly instead of looking it up. Nothing checks that the line
        /// belongs to ListaLPresupuesto, and the employee id is passed straight through.
        /// </summary>
        public LPresupuesto ModLinea(LPresupuesto linea, Articulo articulo, IvaTasa ivaTasa, decimal cantidad, decimal precio, decimal descuento, int idEmpleado)
        {
            if (linea == null)
            {
                throw new ArgumentException("La línea del pedido no existe.");
            }
            DelLImportes(linea.IvaTasa, linea.TotalBase());
            linea.ModArticulo(articulo, ivaTasa, idEmpleado, cantidad, precio, descuento);
            AddLImportes(TipoDocumentoLImportes.ttPresupuesto, linea.IvaTasa, linea.TotalBase(), Fecha.Value, IdLocalPadre);
            return linea;
        }
        /// <summary>
        /// MemberwiseClone copies reference fields as references. The copy therefore shares
        /// ListaLPresupuesto, the LImporte list and PresupuestoInicial with the original, and
        /// editing lines through either object affects both.
        /// </summary>
        public Presupuesto ShallowCopy()
        {
            return (Presupuesto)this.MemberwiseClone();
        }
        /// <summary>
        /// Uses the same lookup and exception as ModArticulo. The line stays in ListaLPresupuesto
        /// and is only flagged Deleted, so later Count-based numbering still includes it.
        /// </summary>
        public LPresupuesto DelLinea(int idLinea, int idLocalLinea)
        {
            LPresupuesto linea = ListaLPresupuesto.FirstOrDefault(l => l.Id == idLinea && l.IdLocal == idLocalLinea);
            if (linea == null)
            {
                throw new ArgumentException("La línea del pedido no existe.");
            }
            linea.TrackingState = TrackingState.Deleted;
            // The amount entry is withdrawn with the line's current rate and base, which are
            // unchanged because only the tracking state was altered.
            DelLImportes(linea.IvaTasa, linea.TotalBase());
            return linea;
        }
        #endregion Métodos Sobreescritos y Propios de la clase

        #region Properties
        /// <summary>
        /// A plain auto-property with no change notification and no backing field, unlike the other
        /// properties of the class.
        /// </summary>
        public Presupuesto PresupuestoInicial { get; set; }
        /// <summary>
        /// These overrides let the inherited document code read and write IdLocalOrigen, TipoDoc
        /// and IdLetra through the public properties. Writes made through them therefore pass the
        /// same equality guard and raise notifications.
        /// </summary>
        protected override int GetIdLocalOrigen()
        {
            return IdLocalOrigen;
        }
        protected override void SetIdLocalOrigen(int value)
        {
            IdLocalOrigen = value;
        }
        protected override int GetTipoDocumento()
        {
            return TipoDoc;
        }
        protected override void SetTipoDocumento(int value)
        {
            TipoDoc = value;
        }
        protected override int GetIdLetra()
        {
            return IdLetra;
        }
        protected override void SetIdLetra(int value)
        {
            IdLetra = value;
        }
        #endregion Properties

        private int _tipoDoc;
		/// <summary>
		/// Nullable, yet the line methods dereference it with .Value, so it must hold a value
		/// whenever lines change.
		/// </summary>
		private DateTime? _fecha;
		private DateTime _fechaEstimada;
		private int _numero;
		private int _codigoLocal;
		private string _nombre;
		private string _telefono;
		private string _atencionDe;
		private string _domicilio;
		/// <summary>
		/// TotalBase, TotalDto and TasaDto are nullable decimals, while TotalInc, TasaInc, Importe
		/// and Portes are not; IniciarPropiedades sets all of them to zero.
		/// </summary>
		private decimal? _totalBase;
		private decimal? _totalDto;
		private decimal? _tasaDto;
		private decimal _totalInc;
		private decimal _tasaInc;
		private decimal _importe;
		private decimal _portes;
		private int _multiplo;
		private string _web;
		private string _bloqueadoEnLocal;
		private string _anulado;
		private string _reforma;
		private string _observaciones;
		private string _observacionesPrivadas;
		private string _servicio;
		private string _referencia;
		private int _estado;
		private int _version;
		private decimal _kilometros;
		private DateTime _fechaDescarte;
		private int _idCliente;
		private int _idLocalCliente;
		private int _idClienteLse;
		private int _idLocalClienteLse;
		private int _idVendedor;
		private int? _idObra;
		private int? _idLocalObra;
		private int? _idDireccionEnvio;
		private int _idLocalDireccionEnvio;
		private string _idPedidoWeb;
		private int _idFormaPagoDefecto;
		private int _idModoPagoDefecto;
		private int _idTipoEstado;
		private int _idAccionComercial;
		private int _idLocalAccionComercial;
		private int _idReparacion;
		private int _idLocalReparacion;
		private int _idPresupuestoPadre;
		private int _idLocalPresupuestoPadre;
		private int _idTipoMotivoDescarte;
		private int _idLocalTipoMotivoDescarte;
		private int _idGestorRecogidas;
		private int _idContacto;
		private int _idLocalContacto;
		private int _idDivisa;
		private int _idLocalDivisa;
		private int _idLetra;
		private int _idLocalOrigen;
		private int _idLocalPadre;
		private string _codigoVisualizacion;
		/// <summary>
		/// Created in both constructors, so it is non-null unless a caller assigns null through the
		/// setter.
		/// </summary>
		private ChangeTrackingCollection<LPresupuesto> _listaLPresupuesto;

        public int TipoDoc
		{
			get
			{
				return _tipoDoc;
			}
			set
			{
                // Every setter here follows the same pattern: boxed equality against the field,
                // then assignment, then NotifyPropertyChanged with the caller's property name.
                if (object.Equals(value, _tipoDoc)) return;
                _tipoDoc = value;
				NotifyPropertyChanged();
            }
        }
        public DateTime? Fecha
		{
			get
			{
				return _fecha;
			}
			set
			{
                // object.Equals on DateTime? treats two nulls as equal and null versus a date as
                // different, so clearing a set date notifies but clearing an already null one does
                // not.
                if (object.Equals(value, _fecha)) return;
                _fecha = value;
				NotifyPropertyChanged();
            }
        }
        public DateTime FechaEstimada
        {
            get
            {
                return _fechaEstimada;
            }
            set
            {
                if (object.Equals(value, _fechaEstimada)) return;
                _fechaEstimada = value;
                NotifyPropertyChanged();
            }
        }
        public int Numero
        {
            get
            {
                return _numero;
            }
            set
            {
                if (object.Equals(value, _numero)) return;
                _numero = value;
                NotifyPropertyChanged();
            }
        }
        public int CodigoLocal
        {
            get
            {
                return _codigoLocal;
            }
            set
            {
                if (object.Equals(value, _codigoLocal)) return;
                _codigoLocal = value;
                NotifyPropertyChanged();
            }
        }
        public string Nombre
		{
			get
			{
				return _nombre;
			}
			set
			{
                if (object.Equals(value, _nombre)) return;
                _nombre = value;
				NotifyPropertyChanged();
            }
        }
        public string Telefono
		{
			get
			{
				return _telefono;
			}
			set
			{
                if (object.Equals(value, _telefono)) return;
                _telefono = value;
				NotifyPropertyChanged();
            }
        }
        public string AtencionDe
		{
			get
			{
				return _atencionDe;
			}
			set
			{
                if (object.Equals(value, _atencionDe)) return;
                _atencionDe = value;
				NotifyPropertyChanged();
            }
        }
        public string Domicilio
		{
			get
			{
				return _domicilio;
			}
			set
			{
                if (object.Equals(value, _domicilio)) return;
                _domicilio = value;
				NotifyPropertyChanged();
            }
        }
        public decimal? TotalBase
		{
			get
			{
				return _totalBase;
			}
			set
			{
                if (object.Equals(value, _totalBase)) return;
                // Written by CalcularTotales, so a value set here directly is replaced the next
                // time totals are recalculated.
                _totalBase = value;
				NotifyPropertyChanged();
            }
        }
        public decimal? TotalDto
		{
			get
			{
				return _totalDto;
			}
			set
			{
                if (object.Equals(value, _totalDto)) return;
                _totalDto = value;
				NotifyPropertyChanged();
            }
        }
        public decimal? TasaDto
		{
			get
			{
				return _tasaDto;
			}
			set
			{
                if (object.Equals(value, _tasaDto)) return;
                _tasaDto = value;
				NotifyPropertyChanged();
            }
        }
        public decimal TotalInc
        {
            get
            {
                return _totalInc;
            }
            set
            {
                if (object.Equals(value, _totalInc)) return;
                _totalInc = value;
                NotifyPropertyChanged();
            }
        }
        public decimal TasaInc
        {
            get
            {
                return _tasaInc;
            }
            set
            {
                if (object.Equals(value, _tasaInc)) return;
                _tasaInc = value;
                NotifyPropertyChanged();
            }
        }
        public decimal Importe
        {
            get
            {
                return _importe;
            }
            set
            {
                if (object.Equals(value, _importe)) return;
                _importe = value;
                NotifyPropertyChanged();
            }
        }
        public decimal Portes
        {
            get
            {
                return _portes;
            }
            set
            {
                if (object.Equals(value, _portes)) return;
                _portes = value;
                NotifyPropertyChanged();
            }
        }
        public int Multiplo
        {
            get
            {
                return _multiplo;
            }
            set
            {
                if (object.Equals(value, _multiplo)) return;
                _multiplo = value;
                NotifyPropertyChanged();
            }
        }
        // 'N' = No es web(Campo es de NO NULL).
        // 'S' = Es web.
        public string Web
		{
			get
			{
				return _web;
			}
			set
			{
                if (object.Equals(value, _web)) return;
                _web = value;
				NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Reads the backing field directly. A null Web, possible before IniciarPropiedades runs,
        /// reads as false exactly like "N".
        /// </summary>
        public bool EsWeb
        {
            get
            {
                return _web == "S";
            }
            set
            {
                Web = value ? "S" : "N";
            }
        }
        // Lo bloqueamos para no tocarlo con otros dispositivos.
        public string BloqueadoEnLocal
		{
			get
			{
				return _bloqueadoEnLocal;
			}
			set
			{
                if (object.Equals(value, _bloqueadoEnLocal)) return;
                _bloqueadoEnLocal = value;
				NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Only an exact "S" counts as locked; writing false stores "N".
        /// </summary>
        public bool EstaBloqueadoEnLocal
        {
            get
            {
                return _bloqueadoEnLocal == "S";
            }
            set
            {
                BloqueadoEnLocal = value ? "S" : "N";
            }
        }
        public string Anulado
		{
			get
			{
				return _anulado;
			}
			set
			{
                if (object.Equals(value, _anulado)) return;
                _anulado = value;
				NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Same S/N mapping as the other flags, so a null Anulado reads as not cancelled.
        /// </summary>
        public bool EstaAnulado
        {
            get
            {
                return _anulado == "S";
            }
            set
            {
                Anulado = value ? "S" : "N";
            }
        }
        // 'N' = No es una reforma(Campo es de NO NULL).
        // 'S' = Es una reforma.
        public string Reforma
		{
			get
			{
				return _reforma;
			}
			set
			{
                if (object.Equals(value, _reforma)) return;
                _reforma = value;
				NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Writes go through Reforma, so setting the same truth value twice notifies at most once.
        /// </summary>
        public bool EsReforma
        {
            get
            {
                return _reforma == "S";
            }
            set
            {
                Reforma = value ? "S" : "N";
            }
        }
        public string Observaciones
		{
			get
			{
				return _observaciones;
			}
			set
			{
                if (object.Equals(value, _observaciones)) return;
                _observaciones = value;
				NotifyPropertyChanged();
            }
        }
        public string ObservacionesPrivadas
		{
			get
			{
				return _observacionesPrivadas;
			}
			set
			{
                if (object.Equals(value, _observacionesPrivadas)) return;
                _observacionesPrivadas = value;
				NotifyPropertyChanged();
            }
        }
        public string Servicio
		{
			get
			{
				return _servicio;
			}
			set
			{
                if (object.Equals(value, _servicio)) return;
                _servicio = value;
				NotifyPropertyChanged();
            }
        }
        public string Referencia
		{
			get
			{
				return _referencia;
			}
			set
			{
                if (object.Equals(value, _referencia)) return;
                _referencia = value;
				NotifyPropertyChanged();
            }
        }
        public int Estado
		{
			get
			{
				return _estado;
			}
			set
			{
                if (object.Equals(value, _estado)) return;
                _estado = value;
				NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Left alone by IniciarPropiedades, so a new quote keeps the default 0 unless set
        /// elsewhere.
        /// </summary>
        public int Version
		{
			get
			{
				return _version;
			}
			set
			{
                if (object.Equals(value, _version)) return;
                _version = value;
				NotifyPropertyChanged();
            }
        }
        public decimal Kilometros
		{
			get
			{
				return _kilometros;
			}
			set
			{
                if (object.Equals(value, _kilometros)) return;
                _kilometros = value;
				NotifyPropertyChanged();
            }
        }
        public DateTime FechaDescarte
		{
			get
			{
				return _fechaDescarte;
			}
			set
			{
                if (object.Equals(value, _fechaDescarte)) return;
                _fechaDescarte = value;
				NotifyPropertyChanged();
            }
        }
        public int IdCliente
        {
            get
            {
                return _idCliente;
            }
            set
            {
                if (object.Equals(value, _idCliente)) return;
                _idCliente = value;
                NotifyPropertyChanged();
            }
        }
		public int IdLocalCliente
		{
			get
			{
				return _idLocalCliente;
			}
			set
			{
                if (object.Equals(value, _idLocalCliente)) return;
                _idLocalCliente = value;
				NotifyPropertyChanged();
            }
        }
        public int IdClienteLse
        {
            get
            {
                return _idClienteLse;
            }
            set
            {
                if (object.Equals(value, _idClienteLse)) return;
                _idClienteLse = value;
                NotifyPropertyChanged();
            }
        }
        public int IdLocalClienteLse
        {
            get
            {
                return _idLocalClienteLse;
            }
            set
            {
                if (object.Equals(value, _idLocalClienteLse)) return;
                _idLocalClienteLse = value;
                NotifyPropertyChanged();
            }
        }
        public int IdVendedor
        {
            get
            {
                return _idVendedor;
            }
            set
            {
                if (object.Equals(value, _idVendedor)) return;
                _idVendedor = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Nullable, although IniciarPropiedades assigns 1 to both the id and its local id.
        /// </summary>
        public int? IdObra  // Puede ser Null
		{
			get
			{
				return _idObra;
			}
			set
			{
                if (object.Equals(value, _idObra)) return;
                _idObra = value;
				NotifyPropertyChanged();
            }
        }
		public int? IdLocalObra  // Puede ser Null
		{
			get
			{
				return _idLocalObra;
			}
			set
			{
                if (object.Equals(value, _idLocalObra)) return;
                _idLocalObra = value;
				NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// IdDireccionEnvio is nullable but its partner IdLocalDireccionEnvio is not, so only the
        /// id itself can be cleared.
        /// </summary>
        public int? IdDireccionEnvio  // Puede ser Null
		{
			get
			{
				return _idDireccionEnvio;
			}
			set
			{
                if (object.Equals(value, _idDireccionEnvio)) return;
                _idDireccionEnvio = value;
				NotifyPropertyChanged();
            }
        }
		public int IdLocalDireccionEnvio
		{
			get
			{
				return _idLocalDireccionEnvio;
			}
			set
			{
                if (object.Equals(value, _idLocalDireccionEnvio)) return;
                _idLocalDireccionEnvio = value;
				NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Unlike the other ids this is a string, and IniciarPropiedades sets it to an empty string
        /// rather than to a number.
        /// </summary>
        public string IdPedidoWeb
		{
			get
			{
				return _idPedidoWeb;
			}
			set
			{
                if (object.Equals(value, _idPedidoWeb)) return;
                _idPedidoWeb = value;
				NotifyPropertyChanged();
            }
        }
        public int IdFormaPagoDefecto
		{
			get
			{
				return _idFormaPagoDefecto;
			}
			set
			{
                if (object.Equals(value, _idFormaPagoDefecto)) return;
                _idFormaPagoDefecto = value;
				NotifyPropertyChanged();
            }
        }
        public int IdModoPagoDefecto
		{
			get
			{
				return _idModoPagoDefecto;
			}
			set
			{
                if (object.Equals(value, _idModoPagoDefecto)) return;
                _idModoPagoDefecto = value;
				NotifyPropertyChanged();
            }
        }
        public int IdTipoEstado
		{
			get
			{
				return _idTipoEstado;
			}
			set
			{
                if (object.Equals(value, _idTipoEstado)) return;
                _idTipoEstado = value;
				NotifyPropertyChanged();
            }
        }
        public int IdAccionComercial
        {
            get
            {
                return _idAccionComercial;
            }
            set
            {
                if (object.Equals(value, _idAccionComercial)) return;
                _idAccionComercial = value;
                NotifyPropertyChanged();
            }
        }
        public int IdLocalAccionComercial
        {
            get
            {
                return _idLocalAccionComercial;
            }
            set
            {
                if (object.Equals(value, _idLocalAccionComercial)) return;
                _idLocalAccionComercial = value;
                NotifyPropertyChanged();
            }
        }
        public int IdReparacion
        {
            get
            {
                return _idReparacion;
            }
            set
            {
                if (object.Equals(value, _idReparacion)) return;
                _idReparacion = value;
                NotifyPropertyChanged();
            }
        }
        public int IdLocalReparacion
        {
            get
            {
                return _idLocalReparacion;
            }
            set
            {
                if (object.Equals(value, _idLocalReparacion)) return;
                _idLocalReparacion = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// IdPresupuestoPadre and IdLocalPresupuestoPadre form a pair, and IniciarPropiedades
        /// resets both to 0.
        /// </summary>
        public int IdPresupuestoPadre
		{
			get
			{
				return _idPresupuestoPadre;
			}
			set
			{
                if (object.Equals(value, _idPresupuestoPadre)) return;
                _idPresupuestoPadre = value;
				NotifyPropertyChanged();
            }
        }
		public int IdLocalPresupuestoPadre
		{
			get
			{
				return _idLocalPresupuestoPadre;
			}
			set
			{
                if (object.Equals(value, _idLocalPresupuestoPadre)) return;
                _idLocalPresupuestoPadre = value;
				NotifyPropertyChanged();
            }
        }
        public int IdTipoMotivoDescarte
		{
			get
			{
				return _idTipoMotivoDescarte;
			}
			set
			{
                if (object.Equals(value, _idTipoMotivoDescarte)) return;
                _idTipoMotivoDescarte = value;
				NotifyPropertyChanged();
            }
        }
        public int IdLocalTipoMotivoDescarte
        {
            get
            {
                return _idLocalTipoMotivoDescarte;
            }
            set
            {
                if (object.Equals(value, _idLocalTipoMotivoDescarte)) return;
                _idLocalTipoMotivoDescarte = value;
                NotifyPropertyChanged();
            }
        }
        public int IdGestorRecogidas
		{
			get
			{
				return _idGestorRecogidas;
			}
			set
			{
                if (object.Equals(value, _idGestorRecogidas)) return;
                _idGestorRecogidas = value;
				NotifyPropertyChanged();
            }
        }
		public int IdContacto
		{
			get
			{
				return _idContacto;
			}
			set
			{
                if (object.Equals(value, _idContacto)) return;
                _idContacto = value;
				NotifyPropertyChanged();
            }
        }
		public int IdLocalContacto
		{
			get
			{
				return _idLocalContacto;
			}
			set
			{
                if (object.Equals(value, _idLocalContacto)) return;
                _idLocalContacto = value;
				NotifyPropertyChanged();
            }
        }
        public int IdDivisa
		{
			get
			{
				return _idDivisa;
			}
			set
			{
                if (object.Equals(value, _idDivisa)) return;
                _idDivisa = value;
				NotifyPropertyChanged();
            }
        }
        public int IdLocalDivisa
        {
            get
            {
                return _idLocalDivisa;
            }
            set
            {
                if (object.Equals(value, _idLocalDivisa)) return;
                _idLocalDivisa = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Also reached by the inherited code through GetIdLetra and SetIdLetra.
        /// </summary>
        public int IdLetra
		{
			get
			{
				return _idLetra;
			}
			set
			{
                if (object.Equals(value, _idLetra)) return;
                _idLetra = value;
				NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Backs GetIdLocalOrigen and SetIdLocalOrigen, so a change made by the base class is
        /// visible here and raises a notification.
        /// </summary>
        public int IdLocalOrigen
		{
			get
			{
				return _idLocalOrigen;
			}
			set
			{
                if (object.Equals(value, _idLocalOrigen)) return;
                _idLocalOrigen = value;
				NotifyPropertyChanged();
            }
        }
		/// <summary>
		/// Passed as the last argument of every AddLImportes call made by the line methods, so
		/// changing it affects amount entries added later but not those already recorded.
		/// </summary>
		public int IdLocalPadre
		{
			get
			{
				return _idLocalPadre;
			}
			set
			{
                if (object.Equals(value, _idLocalPadre)) return;
                _idLocalPadre = value;
				NotifyPropertyChanged();
            }
        }
		/// <summary>
		/// Neither initialised by IniciarPropiedades nor read by any method in this class.
		/// </summary>
		public string CodigoVisualizacion
		{
			get
			{
				return _codigoVisualizacion;
			}
			set
			{
                if (object.Equals(value, _codigoVisualizacion)) return;
                _codigoVisualizacion = value;
				NotifyPropertyChanged();
            }
        }
        public ChangeTrackingCollection<LPresupuesto> ListaLPresupuesto
        {
            get
            {
                return _listaLPresupuesto;
            }
            set
            {
                // The comparison uses reference equality, so assigning the same collection
                // instance does nothing. Assigning a new collection replaces every line without
                // calling DelLImportes, so the amount list is not adjusted to match.
                if (object.Equals(value, _listaLPresupuesto)) return;
                _listaLPresupuesto = value;
                NotifyPropertyChanged();
            }
        }
    }
}
