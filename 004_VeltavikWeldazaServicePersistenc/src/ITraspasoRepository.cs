/*
 * Repository contract for TRASPASO entities: adds list, lookup and delete members to the inherited
 * repository interfaces, with lookup and delete taking id plus idLocal.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    public interface ITraspasoRepository : IRepository<TRASPASO>, IRepositoryAsync<TRASPASO>
    {
        Task<IEnumerable<TRASPASO>> GetTraspasos();
        Task<TRASPASO> GetTraspaso(int id, int idLocal);
        Task<bool> DeleteTraspaso(int id, int idLocal);
    }
}
