/*
 * Builds the Simple Injector container for Web API at startup. It registers one database context,
 * one unit of work and the repositories, each scoped to a request. It then registers the
 * controllers, verifies the whole object graph and installs the container as Web API's dependency
 * resolver. The order inside Initialize matters: registrations must finish before Verify, and the
 * resolver is set only after verification succeeds, so a broken graph stops startup rather than
 * failing on the first request.
 */
using System.Web.Http;

using SimpleInjector;
using SimpleInjector.Lifestyles;
using SimpleInjector.Integration.WebApi;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using Veltavik.Weldaza.Service.EF.Repositories;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Veltavik.Weldaza.Service.EF.UnitsOfWork;
using Veltavik.Weldaza.Service.EF.Contexts;

namespace Veltavik.Weldaza.FenvoVex
{
    public static class SimpleInjectorWebApiInitializer
    {
        /// <summary>Initialize the container and register it as Web API Dependency Resolver.</summary>
        public static void Initialize()
        {
            // Each call builds its own container, and that container replaces any resolver set
            // before.
            var container = new Container();

            // This must be set before InitializeContainer runs, because every registration there
            // uses Lifestyle.Scoped, which resolves to this lifestyle. With AsyncScopedLifestyle,
            // each Web API request gets its own scope. Every scoped service resolved within one
            // request gets the same instance, so all repositories in a request that take
            // IWeldazaContext share one context.
            container.Options.DefaultScopedLifestyle = new AsyncScopedLifestyle();
            
            // Every Register call must happen here, before the container is first used. Simple
            // Injector locks the container on its first resolve or verify, and registrations after
            // that throw.
            InitializeContainer(container);

            // This is an extension method from the integration package. As the name suggests it integrates
            // SimpleInjector with WebAPI. Note, the ASP.NET MVC framework also defines an extension method
            // with the exact same name for its integration package.
            container.RegisterWebApiControllers(GlobalConfiguration.Configuration);

            // Verify builds every registration, controllers included. It throws when any
            // constructor needs a type that cannot be built, for example a controller asking for a
            // repository interface that InitializeContainer leaves out.
            container.Verify();

            // From here on, Web API asks this resolver for controllers. The resolver opens an
            // async scope for each request, so scoped services live for that request, and any that
            // implement IDisposable are disposed when the scope ends.
            GlobalConfiguration.Configuration.DependencyResolver = new SimpleInjectorWebApiDependencyResolver(container);
        }


        /// <summary>
        /// Maps each interface to its single implementation with the scoped lifestyle. Registering
        /// the same interface twice throws, since overriding registrations is off by default. An
        /// interface left out here makes Verify fail for any controller or repository that depends
        /// on it.
        /// </summary>
        private static void InitializeContainer(Container container)
        {
            //Context
            container.Register<IWeldazaContext, WeldazaContext>(Lifestyle.Scoped);

            //UnitOfWork
            container.Register<IWeldazaUnitOfWork, WeldazaUnitOfWork>(Lifestyle.Scoped);

            // Repositories
            container.Register<IContrasenhaRepository, ContrasenhaRepository>(Lifestyle.Scoped);
            // Within one request, every consumer of IEmpleadoRepository gets the same instance,
            // and the next request gets a new one.
            container.Register<IEmpleadoRepository, EmpleadoRepository>(Lifestyle.Scoped);
            container.Register<IAgendaRepository, AgendaRepository>(Lifestyle.Scoped);
            container.Register<IIntModoRepository, IntModoRepository>(Lifestyle.Scoped);
            container.Register<IIntTipoRepository, IntTipoRepository>(Lifestyle.Scoped);            
            container.Register<IReparacionRepository, ReparacionRepository>(Lifestyle.Scoped);            
            container.Register<IClienteRepository, ClienteRepository>(Lifestyle.Scoped);            

            // New repositories follow this same pattern and should keep Lifestyle.Scoped. A
            // singleton repository would outlive the request whose context it was built with.
            container.Register<IIntervencionRepository, IntervencionRepository>(Lifestyle.Scoped);            
            container.Register<INumeroDocRepository, NumeroDocRepository>(Lifestyle.Scoped);            
            container.Register<IMaquinaRepository, MaquinaRepository>(Lifestyle.Scoped);            
            container.Register<ITipoMaquinaRepository, TipoMaquinaRepository>(Lifestyle.Scoped);
            container.Register<IGrupoPermisosRepository, GrupoPermisosRepository>(Lifestyle.Scoped);            
            container.Register<IProvinciaRepository, ProvinciaRepository>(Lifestyle.Scoped);            
            container.Register<ISeccionRepository, SeccionRepository>(Lifestyle.Scoped);            
            container.Register<IFamiliaRepository, FamiliaRepository>(Lifestyle.Scoped);            
            container.Register<IArticuloRepository, ArticuloRepository>(Lifestyle.Scoped);            
            container.Register<IPresupuestoRepository, PresupuestoRepository>(Lifestyle.Scoped);            
            // Each implementation needs exactly one public constructor. Simple Injector fills that
            // constructor's parameters from this container, so a second public constructor makes
            // Verify fail.
            container.Register<ILImporteRepository, LImporteRepository>(Lifestyle.Scoped);
            container.Register<IColorRepository, ColorRepository>(Lifestyle.Scoped);
            container.Register<ILTallajeRepository, LTallajeRepository>(Lifestyle.Scoped);
            container.Register<IMarcaRepository, MarcaRepository>(Lifestyle.Scoped);
            container.Register<ISubfamiliaRepository, SubfamiliaRepository>(Lifestyle.Scoped);
            container.Register<ITallajeRepository, TallajeRepository>(Lifestyle.Scoped);
            container.Register<IIvaTasaRepository, IvaTasaRepository>(Lifestyle.Scoped);
            container.Register<IParametroRepository, ParametroRepository>(Lifestyle.Scoped);
            container.Register<IArticuloProveedorRepository, ArticuloProveedorRepository>(Lifestyle.Scoped);
            container.Register<ILPresupuestoRepository, LPresupuestoRepository>(Lifestyle.Scoped);
            container.Register<IHuecoRepository, HuecoRepository>(Lifestyle.Scoped);
            container.Register<IHuecoArticuloRepository, HuecoArticuloRepository>(Lifestyle.Scoped);
            container.Register<IHuecoMovimientoRepository, HuecoMovimientoRepository>(Lifestyle.Scoped);
            container.Register<IReservaRepository, ReservaRepository>(Lifestyle.Scoped);
            container.Register<ITipoHuecoRepository, TipoHuecoRepository>(Lifestyle.Scoped);
            // The order of these calls does not matter, because dependencies are looked up when
            // instances are built, not when they are registered.
            container.Register<IAlbaranClRepository,AlbaranClRepository>(Lifestyle.Scoped);
            container.Register<ILExistenciaRepository, LExistenciaRepository>(Lifestyle.Scoped);
            container.Register<IHuecoArticuloCaracteristicasRepository, HuecoArticuloCaracteristicasRepository>(Lifestyle.Scoped);
            container.Register<IRegistroEmpresaRepository, RegistroEmpresaRepository>(Lifestyle.Scoped);
            container.Register<IPruebaRepository, PruebaRepository>(Lifestyle.Scoped);
            container.Register<ILocalRepository, LocalRepository>(Lifestyle.Scoped);
            container.Register<IFlagRepository, FlagRepository>(Lifestyle.Scoped);
            container.Register<IProveedorRepository, ProveedorRepository>(Lifestyle.Scoped);
            container.Register<IAlbaranPrRepository, AlbaranPrRepository>(Lifestyle.Scoped);
            container.Register<ITraspasoRepository, TraspasoRepository>(Lifestyle.Scoped);
            container.Register<IOrdenFabricacionRepository, OrdenFabricacionRepository>(Lifestyle.Scoped);
            container.Register<IActividadRepository, ActividadRepository>(Lifestyle.Scoped);
            container.Register<IEmpresaRepository, EmpresaRepository>(Lifestyle.Scoped);
            container.Register<IGrupoRepository, GrupoRepository>(Lifestyle.Scoped);
            container.Register<IZonaRepository, ZonaRepository>(Lifestyle.Scoped);
            container.Register<IPaisRepository, PaisRepository>(Lifestyle.Scoped);
            // Resolving any of these outside a request scope, for example from a background
            // thread, throws, because scoped instances need an active scope.
            container.Register<IWebApiRepository, WebApiRepository>(Lifestyle.Scoped);
            container.Register<ILPrecioOfertaRepository, LPrecioOfertaRepository>(Lifestyle.Scoped);
            container.Register<ILTarifaRepository, LTarifaRepository>(Lifestyle.Scoped);
            container.Register<ICobroRepository, CobroRepository>(Lifestyle.Scoped);
            container.Register<IFacturaClRepository, FacturaClRepository>(Lifestyle.Scoped);
            container.Register<IAccionComercialRepository,AccionComercialRepository>(Lifestyle.Scoped);
            container.Register<ITipoArticuloRepository,TipoArticuloRepository>(Lifestyle.Scoped);
            container.Register<IPaginaWebRepository, PaginaWebRepository>(Lifestyle.Scoped);
            container.Register<ITarifaRepository, TarifaRepository>(Lifestyle.Scoped);
            container.Register<IArticuloClienteRepository, ArticuloClienteRepository>(Lifestyle.Scoped);
            container.Register<ILetraRepository, LetraRepository>(Lifestyle.Scoped);
            container.Register<ICuentaBancoRepository, CuentaBancoRepository>(Lifestyle.Scoped);
            container.Register<IFormaPagoRepository, FormaPagoRepository>(Lifestyle.Scoped);
            container.Register<IModoPagoRepository, ModoPagoRepository>(Lifestyle.Scoped);
            container.Register<IReparacionEstadoRepository, ReparacionEstadoRepository>(Lifestyle.Scoped);
            container.Register<IFichajeRepository, FichajeRepository>(Lifestyle.Scoped);
            container.Register<IHorarioRepository, HorarioRepository>(Lifestyle.Scoped);
            container.Register<ITipoAusenciaRepository, TipoAusenciaRepository>(Lifestyle.Scoped);
            container.Register<ITipoDevolucionRepository, TipoDevolucionRepository>(Lifestyle.Scoped);
            container.Register<ILRutaRepository, LRutaRepository>(Lifestyle.Scoped);
            container.Register<IDtosSeccionFamiliaRepository, DtosSeccionFamiliaRepository>(Lifestyle.Scoped);
            container.Register<IObraRepository, ObraRepository>(Lifestyle.Scoped);
            container.Register<IFichajeAusenciaRepository, FichajeAusenciaRepository>(Lifestyle.Scoped);
            container.Register<IMaquinaCesionRepository, MaquinaCesionRepository>(Lifestyle.Scoped);
            container.Register<IMaquinaIncidenciaRepository, MaquinaIncidenciaRepository>(Lifestyle.Scoped);
            container.Register<IControlActualizacionesRepository, ControlActualizacionesRepository>(Lifestyle.Scoped);
        }
    }
}
