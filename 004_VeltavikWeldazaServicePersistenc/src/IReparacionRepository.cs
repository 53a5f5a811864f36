/*
 * Declares the Reparacion contract: list, and read and delete by id and idLocal. Queries per
 * client take a soloPendientes flag and a year, and the unassigned queries filter either by tipo
 * and modo ids or by client. GetImportePendiente returns a decimal for a client pair, and
 * VistaInformacionCliente returns an untyped view.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IReparacionRepository : IRepository<Reparacion>, IRepositoryAsync<Reparacion>
    {
        Task<IEnumerable<Reparacion>> GetReparaciones();
        Task<IEnumerable<Reparacion>> GetReparacionesByCliente(int idCliente, int idLocalCliente, bool soloPendientes, int anho);
        Task<IEnumerable<Reparacion>> GetReparacionesSinAsignar(int idTipo, int idModo);
        Task<IEnumerable<Reparacion>> GetReparacionesSinAsignarByCliente(int idCliente, int idLocalCliente);
        Task<Reparacion> GetReparacion(int id, int idLocal);
        Task<decimal> GetImportePendiente(int idCliente, int idLocalCliente);
        Task<object> VistaInformacionCliente(int idCliente, int idLocalCliente);
        Task<bool> DeleteReparacion(int id, int idLocal);
    }
}
