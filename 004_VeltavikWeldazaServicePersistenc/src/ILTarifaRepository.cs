/*
 * Declares one async query returning LTARIFA rows filtered by a tarifa id, an article id and an
 * empresa id.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models;

    public interface ILTarifaRepository : IRepository<LTARIFA>, IRepositoryAsync<LTARIFA>
    {
        Task<IEnumerable<LTARIFA>> GetLTarifas(int idTarifa, int idArticulo, int idEmpresa);
    }
}
