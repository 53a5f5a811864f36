/*
 * Defines the unit of work that gives callers one entry point to the persistence layer. It
 * inherits the synchronous and asynchronous unit-of-work contracts from
 * TrackableEntities.Patterns. It adds members to read and replace the connection string, read an
 * alias and detach a trackable entity. It also exposes each entity repository as a get-only
 * property.
 */
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Client;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.UnitsOfWork
{
    public interface IWeldazaUnitOfWork : IUnitOfWork, IUnitOfWorkAsync
    {
        /// <summary>
        /// Setter and getter for the connection string, written as a pair of methods rather than as
        /// a property.
        /// </summary>
        void CambiarConnectionString(string conString);
        string ConnectionString();

        string GetAlias();
        /// <summary>
        /// Accepts any EntityBase, so this one method serves the entities of every repository below
        /// rather than needing one method per type.
        /// </summary>
        void Detached(EntityBase entidad);

        /// <summary>
        /// Each property below is get-only, so callers obtain repositories from the unit of work
        /// and cannot replace them.
        /// </summary>
        IContrasenhaRepository ContrasenhaRepository { get; }
        IEmpleadoRepository EmpleadoRepository { get; }
        IAgendaRepository AgendaRepository { get; }
        IIntTipoRepository IntTipoRepository { get; }
        IIntModoRepository IntModoRepository { get; }
        IReparacionRepository ReparacionRepository { get; }
        IClienteRepository ClienteRepository { get; }
        IIntervencionRepository IntervencionRepository { get; }
        IMaquinaRepository MaquinaRepository { get; }
        ITipoMaquinaRepository TipoMaquinaRepository { get; }
        IGrupoPermisosRepository GrupoPermisosRepository { get; }
        IProvinciaRepository ProvinciaRepository { get; }
        IPaisRepository PaisRepository { get; }
        ISeccionRepository SeccionRepository { get; }
        IFamiliaRepository FamiliaRepository { get; }
        IArticuloRepository ArticuloRepository { get; }
        IPresupuestoRepository PresupuestoRepository { get; }
        ILImporteRepository LImporteRepository { get; }
        IColorRepository ColorRepository { get; }
        ILTallajeRepository LTallajeRepository { get; }
        IMarcaRepository MarcaRepository { get; }
        ISubfamiliaRepository SubfamiliaRepository { get; }
        ITallajeRepository TallajeRepository { get; }
        IIvaTasaRepository IvaTasaRepository { get; }
        IParametroRepository ParametroRepository { get; }
        IArticuloProveedorRepository ArticuloProveedorRepository { get; }
        ILPresupuestoRepository LPresupuestoRepository { get; }
        IHuecoRepository HuecoRepository { get; }
        IHuecoArticuloRepository HuecoArticuloRepository { get; }
        IHuecoMovimientoRepository HuecoMovimientoRepository { get; }
        IReservaRepository ReservaRepository { get; }
        /// <summary>
        /// The TipoHueco and TipoMaquina repositories declare lookups and deletes keyed by id
        /// together with idLocal.
        /// </summary>
        ITipoHuecoRepository TipoHuecoRepository { get; }
        IAlbaranClRepository AlbaranClRepository { get; }
        ILExistenciaRepository LExistenciaRepository { get; }
        IHuecoArticuloCaracteristicasRepository HuecoArticuloCaracteristicasRepository { get; }
        IRegistroEmpresaRepository RegistroEmpresaRepository { get; }
        IPruebaRepository PruebaRepository { get; }
        ILocalRepository LocalRepository { get; }
        IFlagRepository FlagRepository { get; }
        IProveedorRepository ProveedorRepository { get; }
        IAlbaranPrRepository AlbaranPrRepository { get; }
        /// <summary>
        /// TraspasoRepository serves TRASPASO entities, and its contract also pairs id with
        /// idLocal.
        /// </summary>
        ITraspasoRepository TraspasoRepository { get; }
        IOrdenFabricacionRepository OrdenFabricacionRepository { get; }
        IEmpresaRepository EmpresaRepository { get; }
        IActividadRepository ActividadRepository { get; }
        IGrupoRepository GrupoRepository { get; }
        /// <summary>
        /// ZonaRepository is keyed by a single id and adds BusquedaRapida, which takes a
        /// BusquedaFiltro.
        /// </summary>
        IZonaRepository ZonaRepository { get; }
        /// <summary>
        /// WebApiRepository addresses rows through idPaginaWeb and maestro, with overloads that add
        /// idPrestashop and further ids.
        /// </summary>
        IWebApiRepository WebApiRepository { get; }
        ILPrecioOfertaRepository LPrecioOfertaRepository { get; }
        ILTarifaRepository LTarifaRepository { get; }
        ICobroRepository CobroRepository { get; }
        IFacturaClRepository FacturaClRepository { get; }
        IAccionComercialRepository AccionComercialRepository { get; }
        ITipoArticuloRepository TipoArticuloRepository { get; }
        IPaginaWebRepository PaginaWebRepository { get; }
        ITarifaRepository TarifaRepository { get; }
        IArticuloClienteRepository ArticuloClienteRepository { get; }
        ILetraRepository LetraRepository { get; }
        ICuentaBancoRepository CuentaBancoRepository { get; }
        IFormaPagoRepository FormaPagoRepository { get; }
        IModoPagoRepository ModoPagoRepository { get; }
        IReparacionEstadoRepository ReparacionEstadoRepository { get; }
        IFichajeRepository FichajeRepository { get; }
        IHorarioRepository HorarioRepository { get; }
        ITipoAusenciaRepository TipoAusenciaRepository { get; }
        ITipoDevolucionRepository TipoDevolucionRepository { get; }
        ILRutaRepository LRutaRepository { get; }
        IDtosSeccionFamiliaRepository DtosSeccionFamiliaRepository { get; }
        IObraRepository ObraRepository { get; }
        IFichajeAusenciaRepository FichajeAusenciaRepository { get; }
        IMaquinaCesionRepository MaquinaCesionRepository { get; }
        IMaquinaIncidenciaRepository MaquinaIncidenciaRepository { get; }
        /// <summary>
        /// Adding a repository means adding a property here and implementing it in every class that
        /// implements this interface.
        /// </summary>
        IControlActualizacionesRepository ControlActualizacionesRepository { get; }
    }
}
