/*
 * Gives callers one object through which they reach every entity repository, read or switch the
 * database connection, detach a single entity and save pending changes. The constructor takes an
 * IWeldazaContext plus one repository per entity set, passes the context to the Trackable Entities
 * base as a DbContext, and keeps each repository in a read-only field that a matching property
 * returns. The connection methods, Detached and both save paths all act on the base class's
 * Context, which is the state they share. Saving delegates to the base implementation and rethrows
 * Entity Framework update failures as the persistence layer's UpdateConcurrencyException or
 * UpdateException.
 */
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Exceptions;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System.Data.Entity.Infrastructure;
using System.Threading;
using System.Threading.Tasks;
using TrackableEntities.Client;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.UnitsOfWork
{
    /// <summary>
    /// Aggregates one repository per table behind IWeldazaUnitOfWork on top of the Trackable
    /// Entities UnitOfWork base class, which holds the DbContext given to the constructor. Besides
    /// the repositories, it adds connection-string access and switching, detaching of single
    /// entities, and translation of save errors into the persistence layer's own exceptions.
    /// </summary>
    public class WeldazaUnitOfWork : UnitOfWork, IWeldazaUnitOfWork
    {
        /// <summary>
        /// One field per repository interface, assigned once in the constructor and never
        /// reassigned, so the instance a property returns stays the same for the life of this unit
        /// of work.
        /// </summary>
        private readonly IContrasenhaRepository _contrasenhaRepository;
        private readonly IEmpleadoRepository _empleadoRepository;
        private readonly IAgendaRepository _agendaRepository;
        /// <summary>
        /// The constructor assigns _intTipoRepository before this field, the reverse of the
        /// declaration order; this makes no difference because each assignment only copies one
        /// reference.
        /// </summary>
        private readonly IIntModoRepository _intModoRepository;
        private readonly IIntTipoRepository _intTipoRepository;
        private readonly IReparacionRepository _reparacionRepository;
        private readonly IClienteRepository _clienteRepository;
        private readonly IIntervencionRepository _intervencionRepository;
        private readonly INumeroDocRepository _numeroDocRepository;
        private readonly IMaquinaRepository _maquinaRepository;
        private readonly ITipoMaquinaRepository _tipoMaquinaRepository;
        private readonly IGrupoPermisosRepository _grupoPermisosRepository;
        private readonly IProvinciaRepository _provinciaRepository;
        private readonly ISeccionRepository _seccionRepository;
        private readonly IFamiliaRepository _familiaRepository;
        private readonly IArticuloRepository _articuloRepository;
        private readonly IPresupuestoRepository _presupuestoRepository;
        private readonly ILImporteRepository _lImporteRepository;
        private readonly IColorRepository _colorRepository;
        private readonly ILTallajeRepository _lTallajeRepository;
        private readonly IMarcaRepository _marcaRepository;
        private readonly ISubfamiliaRepository _subfamiliaRepository;
        private readonly ITallajeRepository _tallajeRepository;
        private readonly IIvaTasaRepository _ivaTasaRepository;
        private readonly IParametroRepository _parametroRepository;
        private readonly IArticuloProveedorRepository _articuloProveedorRepository;
        private readonly ILPresupuestoRepository _lPresupuestoRepository;
        private readonly IHuecoRepository _huecoRepository;
        private readonly IHuecoArticuloRepository _huecoArticuloRepository;
        private readonly IHuecoMovimientoRepository _huecoMovimientoRepository;
        private readonly IReservaRepository _reservaRepository;
        private readonly ITipoHuecoRepository _tipoHuecoRepository;
        private readonly IAlbaranClRepository _albaranClRepository;
        private readonly ILExistenciaRepository _lExistenciaRepository;
        private readonly IHuecoArticuloCaracteristicasRepository _huecoArticuloCaracteristicasRepository;
        private readonly IRegistroEmpresaRepository _registroEmpresaRepository;
        private readonly IPruebaRepository _pruebaRepository;
        private readonly ILocalRepository _localRepository;
        private readonly IFlagRepository _flagRepository;
        private readonly IProveedorRepository _proveedorRepository;
        private readonly IAlbaranPrRepository _albaranPrRepository;
        private readonly ITraspasoRepository _traspasoRepository;
        private readonly IOrdenFabricacionRepository _ordenFabricacionRepository;
        private readonly IActividadRepository _actividadRepository;
        private readonly IGrupoRepository _grupoRepository;
        private readonly IZonaRepository _zonaRepository;
        private readonly IEmpresaRepository _empresaRepository;
        /// <summary>
        /// Declared near the end of the list, but the constructor takes paisRepository right after
        /// provinciaRepository. The parameter order differs from the declaration order, so code
        /// that builds this class by position must follow the constructor signature, not the field
        /// list.
        /// </summary>
        private readonly IPaisRepository _paisRepository;
        private readonly IWebApiRepository _webApiRepository;
        private readonly ILPrecioOfertaRepository _lPrecioOfertaRepository;
        private readonly ILTarifaRepository _lTarifaRepository;
        private readonly ICobroRepository _cobroRepository;
        private readonly IFacturaClRepository _facturaClRepository;
        private readonly IAccionComercialRepository _accionComercialRepository;
        private readonly ITipoArticuloRepository _tipoArticuloRepository;
        private readonly IPaginaWebRepository _paginaWebRepository;
        private readonly ITarifaRepository _tarifaRepository;
        private readonly IArticuloClienteRepository _articuloClienteRepository;
        private readonly ILetraRepository _letraRepository;
        private readonly ICuentaBancoRepository _cuentaBancoRepository;
        private readonly IFormaPagoRepository _formaPagoRepository;
        private readonly IModoPagoRepository _modoPagoRepository;
        private readonly IReparacionEstadoRepository _reparacionEstadoRepository;
        private readonly IFichajeRepository _fichajeRepository;
        private readonly IHorarioRepository _horarioRepository;
        private readonly ITipoAusenciaRepository _tipoAusenciaRepository;
        private readonly ITipoDevolucionRepository _tipoDevolucionRepository;
        private readonly ILRutaRepository _lRutaRepository;
        private readonly IDtosSeccionFamiliaRepository _dtosSeccionFamiliaRepository;
        private readonly IObraRepository _obraRepository;
        private readonly IFichajeAusenciaRepository _fichajeAusenciaRepository;
        private readonly IMaquinaCesionRepository _maquinaCesionRepository;
        private readonly IMaquinaIncidenciaRepository _maquinaIncidenciaRepository;
        /// <summary>
        /// Last repository in both the field list and the constructor signature; adding another
        /// repository means adding a field, a constructor parameter, an assignment and a property
        /// together.
        /// </summary>
        private readonly IControlActualizacionesRepository _controlActualizacionesRepository;

        /// <summary>
        /// The context is converted with "as", not a cast. If the IWeldazaContext implementation
        /// does not derive from System.Data.Entity.DbContext, the base constructor receives null
        /// instead of an InvalidCastException being thrown here. Every method below works through
        /// Context, so the injected context must be a DbContext. The repositories are stored
        /// without null checks, so a null argument is only noticed when the matching property is
        /// read and used.
        /// </summary>
        public WeldazaUnitOfWork(IWeldazaContext context,
            IContrasenhaRepository contrasenhaRepository, IEmpleadoRepository empleadoRepository,
            IAgendaRepository agendaRepository, IIntModoRepository intModoRepository,
            IIntTipoRepository intTipoRepository, IReparacionRepository reparacionRepository,
            IClienteRepository clienteRepository, IIntervencionRepository intervencionRepository, INumeroDocRepository numeroDocRepository,
            IMaquinaRepository maquinaRepository, ITipoMaquinaRepository tipoMaquinaRepository,
            IGrupoPermisosRepository grupoPermisosRepository, IProvinciaRepository provinciaRepository,
            IPaisRepository paisRepository, ISeccionRepository seccionRepository,
            IFamiliaRepository familiaRepository, IArticuloRepository articuloRepository,
            IPresupuestoRepository presupuestoRepository, ILImporteRepository lImporteRepository,
            IColorRepository colorRepository, ILTallajeRepository lTallajeRepository,
            IMarcaRepository marcaRepository, ISubfamiliaRepository subfamiliaRepository,
            ITallajeRepository tallajeRepository,
            IIvaTasaRepository ivaTasaRepository, IParametroRepository parametroRepository,
            IArticuloProveedorRepository articuloProveedorRepository,
            ILPresupuestoRepository lPresupuestoRepository, IHuecoRepository huecoRepository,
            IHuecoArticuloRepository huecoArticuloRepository, IHuecoMovimientoRepository huecoMovimientoRepository,
            IReservaRepository reservaRepository, ITipoHuecoRepository tipoHuecoRepository,
            IAlbaranClRepository albaranClRepository, ILExistenciaRepository lExistenciaRepository,
            IHuecoArticuloCaracteristicasRepository huecoArticuloCaracteristicasRepository,
            IRegistroEmpresaRepository registroEmpresaRepository, IPruebaRepository pruebaRepository,
            ILocalRepository localRepository, IFlagRepository flagRepository,
            IProveedorRepository proveedorRepository, IAlbaranPrRepository albaranPrRepository,
            ITraspasoRepository traspasoRepository, IOrdenFabricacionRepository ordenFabricacionRepository,
            IActividadRepository actividadRepository,
            IGrupoRepository grupoRepository, IZonaRepository zonaRepository,
            IEmpresaRepository empresaRepository,
            IWebApiRepository webApiRepository, ILPrecioOfertaRepository lPrecioOfertaRepository,
            ILTarifaRepository lTarifaRepository,
            ICobroRepository cobroRepository, IFacturaClRepository facturaClRepository,
            IAccionComercialRepository accionComercialRepository,
            ITipoArticuloRepository tipoArticuloRepository, IPaginaWebRepository paginaWebRepository,
            ITarifaRepository tarifaRepository, IArticuloClienteRepository articuloClienteRepository,
            ILetraRepository letraRepository, ICuentaBancoRepository cuentaBancoRepository,
            IFormaPagoRepository formaPagoRepository, IModoPagoRepository modoPagoRepository,
            IReparacionEstadoRepository reparacionEstadoRepository,
            IFichajeRepository fichajeRepository, IHorarioRepository horarioRepository,
            ITipoAusenciaRepository tipoAusenciaRepository, ITipoDevolucionRepository tipoDevolucionRepository,
            ILRutaRepository lRutaRepository, IDtosSeccionFamiliaRepository dtosSeccionFamiliaRepository,
            IObraRepository obraRepository, IFichajeAusenciaRepository fichajeAusenciaRepository, 
            IMaquinaCesionRepository maquinaCesionRepository, IMaquinaIncidenciaRepository maquinaIncidenciaRepository,
            IControlActualizacionesRepository controlActualizacionesRepository) : base(context as System.Data.Entity.DbContext)
        {
            // These are plain reference copies with no checks or defaults, and they run after the
            // base constructor has already received the context.
            this._contrasenhaRepository = contrasenhaRepository;
            this._empleadoRepository = empleadoRepository;
            this._agendaRepository = agendaRepository;
            this._intTipoRepository = intTipoRepository;
            this._intModoRepository = intModoRepository;
            this._reparacionRepository = reparacionRepository;
            this._clienteRepository = clienteRepository;
            this._intervencionRepository = intervencionRepository;
            this._numeroDocRepository = numeroDocRepository;
            this._maquinaRepository = maquinaRepository;
            this._tipoMaquinaRepository = tipoMaquinaRepository;
            this._grupoPermisosRepository = grupoPermisosRepository;
            this._provinciaRepository = provinciaRepository;
            this._seccionRepository = seccionRepository;
            this._familiaRepository = familiaRepository;
            this._articuloRepository = articuloRepository;
            this._presupuestoRepository = presupuestoRepository;
            this._lImporteRepository = lImporteRepository;
            this._colorRepository = colorRepository;
            this._lTallajeRepository = lTallajeRepository;
            this._marcaRepository = marcaRepository;
            this._subfamiliaRepository = subfamiliaRepository;
            this._tallajeRepository = tallajeRepository;
            this._ivaTasaRepository = ivaTasaRepository;
            this._parametroRepository = parametroRepository;
            this._articuloProveedorRepository = articuloProveedorRepository;
            this._lPresupuestoRepository = lPresupuestoRepository;
            this._huecoRepository = huecoRepository;
            this._huecoArticuloRepository = huecoArticuloRepository;
            this._huecoMovimientoRepository = huecoMovimientoRepository;
            this._reservaRepository = reservaRepository;
            this._tipoHuecoRepository = tipoHuecoRepository;
            this._albaranClRepository = albaranClRepository;
            this._lExistenciaRepository = lExistenciaRepository;
            this._huecoArticuloCaracteristicasRepository = huecoArticuloCaracteristicasRepository;
            this._registroEmpresaRepository = registroEmpresaRepository;
            this._pruebaRepository = pruebaRepository;
            this._localRepository = localRepository;
            this._flagRepository = flagRepository;
            this._proveedorRepository = proveedorRepository;
            this._albaranPrRepository = albaranPrRepository;
            this._traspasoRepository = traspasoRepository;
            this._ordenFabricacionRepository = ordenFabricacionRepository;
            this._actividadRepository = actividadRepository;
            this._grupoRepository = grupoRepository;
            this._zonaRepository = zonaRepository;
            this._empresaRepository = empresaRepository;
            this._paisRepository = paisRepository;
            this._webApiRepository = webApiRepository;
            this._lPrecioOfertaRepository = lPrecioOfertaRepository;
            this._lTarifaRepository = lTarifaRepository;
            this._cobroRepository = cobroRepository;
            this._facturaClRepository = facturaClRepository;
            this._accionComercialRepository = accionComercialRepository;
            this._tipoArticuloRepository = tipoArticuloRepository;
            this._paginaWebRepository = paginaWebRepository;
            this._tarifaRepository = tarifaRepository;
            this._articuloClienteRepository = articuloClienteRepository;
            this._letraRepository = letraRepository;
            this._cuentaBancoRepository = cuentaBancoRepository;
            this._formaPagoRepository = formaPagoRepository;
            this._modoPagoRepository = modoPagoRepository;
            this._reparacionEstadoRepository = reparacionEstadoRepository;
            this._fichajeRepository = fichajeRepository;
            this._horarioRepository = horarioRepository;
            this._tipoAusenciaRepository = tipoAusenciaRepository;
            this._tipoDevolucionRepository = tipoDevolucionRepository;
            this._lRutaRepository = lRutaRepository;
            this._dtosSeccionFamiliaRepository = dtosSeccionFamiliaRepository;
            this._obraRepository = obraRepository;
            this._fichajeAusenciaRepository = fichajeAusenciaRepository;
            this._maquinaCesionRepository = maquinaCesionRepository;
            this._maquinaIncidenciaRepository = maquinaIncidenciaRepository;
            this._controlActualizacionesRepository = controlActualizacionesRepository;
        }
        /// <summary>
        /// Funcion que devuelve la conexion Actual, este utilizado por la proyeccion de firebird del tarifador.
        /// </summary>
        public string ConnectionString()
        {
            // Database.Connection is the provider's connection object behind the context, so the
            // string returned is whatever that object holds right now, including any value set
            // through CambiarConnectionString. Reading the property does not open the connection
            // or query the database.
            return Context.Database.Connection.ConnectionString;
        }

        /// <summary>
        /// Metodo que cambia la CadenaConexion del contexto y por lo tanto la cadena de conexion de lo repositorios
        /// </summary>
        public void CambiarConnectionString(string conString)
        {
            // Only the exact empty string is skipped, which leaves the current connection string
            // in place. Null or a string of spaces does not equal "", so it is handed to the
            // connection unchanged and the outcome rests with the provider.
            if (conString != "")
            {
                // This replaces the string on the same connection object rather than creating a
                // new connection, so later operations through this context that open the
                // connection use the new target. ADO.NET connections such as SqlConnection refuse
                // a new string while they are open, so call this before the connection has been
                // opened or after it has been closed.
                Context.Database.Connection.ConnectionString = conString;
            }
        }

        /// <summary>
        /// Reads the provider connection's Database property instead of parsing the connection
        /// string. Under the usual DbConnection behaviour, this is the database named in the
        /// connection string before the connection opens and the current database afterwards. For
        /// example, right after CambiarConnectionString sets a string that names another database,
        /// this returns the new name without the connection being opened.
        /// </summary>
        public string GetAlias()
        {
            return Context.Database.Connection.Database;
        }

        /// <summary>
        /// Each getter returns the reference stored by the constructor. Nothing is created or
        /// checked on access, so a repository passed as null comes back as null, and two reads
        /// return the same instance.
        /// </summary>
        public IContrasenhaRepository ContrasenhaRepository
        {
            get { return _contrasenhaRepository; }
        }

        public IEmpleadoRepository EmpleadoRepository
        {
            get { return _empleadoRepository; }
        }

        public IAgendaRepository AgendaRepository
        {
            get { return _agendaRepository; }
        }

        public IIntModoRepository IntModoRepository
        {
            get { return _intModoRepository; }
        }

        public IIntTipoRepository IntTipoRepository
        {
            get { return _intTipoRepository; }
        }

        public IReparacionRepository ReparacionRepository
        {
            get { return _reparacionRepository; }
        }

        public IClienteRepository ClienteRepository
        {
            get { return _clienteRepository; }
        }

        public IIntervencionRepository IntervencionRepository
        {
            get { return _intervencionRepository; }
        }

        public INumeroDocRepository NumeroDocRepository
        {
            get { return _numeroDocRepository; }
        }

        public IMaquinaRepository MaquinaRepository
        {
            get { return _maquinaRepository; }
        }

        public ITipoMaquinaRepository TipoMaquinaRepository
        {
            get { return _tipoMaquinaRepository; }
        }

        public IGrupoPermisosRepository GrupoPermisosRepository
        {
            get { return _grupoPermisosRepository; }
        }

        public IProvinciaRepository ProvinciaRepository
        {
            get { return _provinciaRepository; }
        }

        public ISeccionRepository SeccionRepository
        {
            get { return _seccionRepository; }
        }

        public IFamiliaRepository FamiliaRepository
        {
            get { return _familiaRepository; }
        }

        public IArticuloRepository ArticuloRepository
        {
            get { return _articuloRepository; }
        }

        public IPresupuestoRepository PresupuestoRepository
        {
            get { return _presupuestoRepository; }
        }

        public ILImporteRepository LImporteRepository
        {
            get { return _lImporteRepository; }
        }

        public IColorRepository ColorRepository
        {
            get { return _colorRepository; }
        }

        public ILTallajeRepository LTallajeRepository
        {
            get { return _lTallajeRepository; }
        }

        public IMarcaRepository MarcaRepository
        {
            get { return _marcaRepository; }
        }

        public ISubfamiliaRepository SubfamiliaRepository
        {
            get { return _subfamiliaRepository; }
        }

        public ITallajeRepository TallajeRepository
        {
            get { return _tallajeRepository; }
        }

        public IIvaTasaRepository IvaTasaRepository
        {
            get { return _ivaTasaRepository; }
        }

        public IParametroRepository ParametroRepository
        {
            get { return _parametroRepository; }
        }

        public IArticuloProveedorRepository ArticuloProveedorRepository
        {
            get { return _articuloProveedorRepository; }
        }

        public ILPresupuestoRepository LPresupuestoRepository
        {
            get { return _lPresupuestoRepository; }
        }

        public IHuecoRepository HuecoRepository
        {
            get { return _huecoRepository; }
        }

        public IHuecoArticuloRepository HuecoArticuloRepository
        {
            get { return _huecoArticuloRepository; }
        }

        public IHuecoMovimientoRepository HuecoMovimientoRepository
        {
            get { return _huecoMovimientoRepository; }
        }

        public IReservaRepository ReservaRepository
        {
            get { return _reservaRepository; }
        }

        public ITipoHuecoRepository TipoHuecoRepository
        {
            get { return _tipoHuecoRepository; }
        }

        public IAlbaranClRepository AlbaranClRepository
        {
            get { return _albaranClRepository; }
        }

        public ILExistenciaRepository LExistenciaRepository
        {
            get { return _lExistenciaRepository; }
        }

        public IHuecoArticuloCaracteristicasRepository HuecoArticuloCaracteristicasRepository
        {
            get { return _huecoArticuloCaracteristicasRepository; }
        }

        public IRegistroEmpresaRepository RegistroEmpresaRepository
        {
            get { return _registroEmpresaRepository; }
        }

        public IPruebaRepository PruebaRepository
        {
            get { return _pruebaRepository; }
        }

        public ILocalRepository LocalRepository
        {
            get { return _localRepository; }
        }

        /// <summary>
        /// ProveedorRepository and FlagRepository appear in the opposite order to their fields;
        /// each property is tied to its field by name, so this order has no effect.
        /// </summary>
        public IProveedorRepository ProveedorRepository
        {
            get { return _proveedorRepository; }
        }

        public IAlbaranPrRepository AlbaranPrRepository
        {
            get { return _albaranPrRepository; }
        }

        public IFlagRepository FlagRepository
        {
            get { return _flagRepository; }
        }

        public ITraspasoRepository TraspasoRepository
        {
            get { return _traspasoRepository; }
        }

        public IOrdenFabricacionRepository OrdenFabricacionRepository
        {
            get { return _ordenFabricacionRepository; }
        }

        /// <summary>
        /// The getters from here to LTarifaRepository put the opening brace on the declaration
        /// line; apart from layout, they behave exactly like the ones above.
        /// </summary>
        public IActividadRepository ActividadRepository {
            get { return _actividadRepository; }
        }

        public IGrupoRepository GrupoRepository {
            get { return _grupoRepository; }
        }

        public IZonaRepository ZonaRepository {
            get { return _zonaRepository; }
        }

        public IEmpresaRepository EmpresaRepository {
            get { return _empresaRepository; }
        }

        public IPaisRepository PaisRepository {
            get { return _paisRepository; }
        }

        public IWebApiRepository WebApiRepository {
            get { return _webApiRepository; }
        }

        public ILPrecioOfertaRepository LPrecioOfertaRepository {
            get { return _lPrecioOfertaRepository; }
        }

        public ILTarifaRepository LTarifaRepository {
            get { return _lTarifaRepository; }
        }
        public ICobroRepository CobroRepository
        {
            get { return _cobroRepository; }
        }
        public IFacturaClRepository FacturaClRepository
        {
            get { return _facturaClRepository; }
        }

        public IAccionComercialRepository AccionComercialRepository
        {
            get { return _accionComercialRepository; }
        }

        public ITipoArticuloRepository TipoArticuloRepository
        {
            get { return _tipoArticuloRepository; }
        }

        public IPaginaWebRepository PaginaWebRepository
        {
            get { return _paginaWebRepository; }
        }

        public ITarifaRepository TarifaRepository
        {
            get { return _tarifaRepository; }
        }

        public IArticuloClienteRepository ArticuloClienteRepository
        {
            get { return _articuloClienteRepository; }
        }
        /// <summary>
        /// None of these properties has a setter, so a repository cannot be replaced once the unit
        /// of work is built. Substituting one, for example in a test, has to go through the
        /// constructor.
        /// </summary>
        public ILetraRepository LetraRepository
        {
            get { return _letraRepository; }
        }

        public ICuentaBancoRepository CuentaBancoRepository
        {
            get { return _cuentaBancoRepository; }
        }

        public IFormaPagoRepository FormaPagoRepository
        {
            get { return _formaPagoRepository; }
        }

        public IModoPagoRepository ModoPagoRepository
        {
            get { return _modoPagoRepository; }
        }

        public IReparacionEstadoRepository ReparacionEstadoRepository
        {
            get { return _reparacionEstadoRepository; }
        }

        public IFichajeRepository FichajeRepository
        {
            get { return _fichajeRepository; }
        }

        public IHorarioRepository HorarioRepository
        {
            get { return _horarioRepository; }
        }

        public ITipoAusenciaRepository TipoAusenciaRepository
        {
            get { return _tipoAusenciaRepository; }
        }

        public ITipoDevolucionRepository TipoDevolucionRepository
        {
            get { return _tipoDevolucionRepository; }
        }

        public ILRutaRepository LRutaRepository
        {
            get { return _lRutaRepository; }
        }

        public IDtosSeccionFamiliaRepository DtosSeccionFamiliaRepository
        {
            get { return _dtosSeccionFamiliaRepository; }
        }

        public IObraRepository ObraRepository
        {
            get { return _obraRepository; }
        }

        public IFichajeAusenciaRepository FichajeAusenciaRepository
        {
            get { return _fichajeAusenciaRepository; }
        }

        public IMaquinaCesionRepository MaquinaCesionRepository
        {
            get { return _maquinaCesionRepository; }
        }

        public IMaquinaIncidenciaRepository MaquinaIncidenciaRepository
        {
            get { return _maquinaIncidenciaRepository; }
        }

        public IControlActualizacionesRepository ControlActualizacionesRepository
        {
            get { return _controlActualizacionesRepository; }
        }

        /// <summary>
        /// Setting the entry's state to Detached makes the context stop tracking this one object,
        /// so pending changes to it are left out of the next save. Entity Framework 6 detaches only
        /// the given object, and entities reached through its navigation properties stay tracked.
        /// If the object was not being tracked, Entry returns an entry already in the Detached
        /// state and the assignment changes nothing. The TrackingState kept on EntityBase is not
        /// touched here.
        /// </summary>
        public void Detached(EntityBase entidad)
        {
            Context.Entry(entidad).State = System.Data.Entity.EntityState.Detached;
        }

        /// <summary>
        /// Overrides the base save so that update failures surface as the persistence layer's
        /// exceptions. DbUpdateConcurrencyException derives from DbUpdateException, so its catch
        /// must stay first; with the order reversed, concurrency conflicts would be rethrown as
        /// UpdateException. Any other exception, such as an entity validation failure, passes
        /// through unchanged, and on success the base method's count is returned as is.
        /// </summary>
        public override int SaveChanges()
        {
            try
            {
                // The actual write is done by the base class; this override only adds the
                // exception mapping around it.
                return base.SaveChanges();
            }
            catch (DbUpdateConcurrencyException e)
            {
                // The message is copied unchanged and the original exception is kept as the inner
                // exception, so a caller can still reach Entity Framework's details, such as the
                // conflicting entries, through InnerException.
                throw new UpdateConcurrencyException(e.Message, e);
            }
            catch (DbUpdateException e)
            {
                // Covers every remaining DbUpdateException, for example a constraint violation
                // reported by the database, with the same message and inner exception.
                throw new UpdateException(e.Message, e);
            }
        }

        /// <summary>
        /// Forwards to the cancellable overload with CancellationToken.None, so both asynchronous
        /// entry points share one error translation, and this one cannot be cancelled.
        /// </summary>
        public override Task<int> SaveChangesAsync()
        {
            return this.SaveChangesAsync(CancellationToken.None);
        }

        /// <summary>
        /// The await sits inside the try, so a failure raised while the asynchronous save runs is
        /// caught and translated here; returning the base task without awaiting it would hand
        /// callers the untranslated Entity Framework exception. The token goes straight to the base
        /// method, and a cancellation is not a DbUpdateException, so it passes through
        /// untranslated.
        /// </summary>
        public override async Task<int> SaveChangesAsync(CancellationToken cancellationToken)
        {
            try
            {
                // No ConfigureAwait is applied, so the code after the await resumes on the
                // caller's captured synchronization context when there is one.
                return await base.SaveChangesAsync(cancellationToken);
            }
            catch (DbUpdateConcurrencyException e)
            {
                // Same mapping as the synchronous path, with the same catch order that puts the
                // derived concurrency exception before its base type.
                throw new UpdateConcurrencyException(e.Message, e);
            }
            catch (DbUpdateException e)
            {
                throw new UpdateException(e.Message, e);
            }
        }
    }
}
