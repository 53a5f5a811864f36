/*
 * Adds one async read of a TARIFA by a single int idTarifa.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models;

    public interface ITarifaRepository : IRepository<TARIFA>, IRepositoryAsync<TARIFA>
    {
        Task<TARIFA> GetTarifa(int idTarifa);
    }
}
