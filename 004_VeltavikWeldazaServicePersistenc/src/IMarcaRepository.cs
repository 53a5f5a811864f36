/*
 * Declares list, read and delete for Marca records. Read and delete are keyed by the id and
 * idLocal pair.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IMarcaRepository : IRepository<Marca>, IRepositoryAsync<Marca>
    {
        Task<IEnumerable<Marca>> GetMarcas();
        Task<Marca> GetMarca(int id, int idLocal);
        Task<bool> DeleteMarca(int id, int idLocal);
    }
}
