/*
 * Adds one async read of an OrdenFabricacion by its id and idLocal pair.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IOrdenFabricacionRepository : IRepository<OrdenFabricacion>, IRepositoryAsync<OrdenFabricacion>
    {
        Task<OrdenFabricacion> GetOrdenFabricacion(int id, int idLocal);
    }
}
