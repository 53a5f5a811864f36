/*
 * Declares the IntModo repository contract: the generic sync and async members, plus listing,
 * lookup and delete by an id and idLocal pair.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IIntModoRepository : IRepository<IntModo>, IRepositoryAsync<IntModo>
  {
    Task<IEnumerable<IntModo>> GetIntModos();
    Task<IntModo> GetIntModo(int id, int idLocal);
    Task<bool> DeleteIntModo(int id, int idLocal);
  }
}
