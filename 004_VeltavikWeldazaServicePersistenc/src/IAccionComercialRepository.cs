/*
 * Declares the AccionComercial repository contract: the generic sync and async repository members,
 * plus a parameterless listing and a lookup and delete that both take an id and idLocal pair.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IAccionComercialRepository : IRepository<AccionComercial>, IRepositoryAsync<AccionComercial>
  {
    Task<IEnumerable<AccionComercial>> GetAccionesComerciales();
    Task<AccionComercial> GetAccionComercial(int id, int idLocal);
    /// <summary>
    /// The bool result is all the caller gets back from the delete, so callers must check it
    /// instead of expecting the removed entity.
    /// </summary>
    Task<bool> DeleteAccionComercial(int id, int idLocal);
  }
}
