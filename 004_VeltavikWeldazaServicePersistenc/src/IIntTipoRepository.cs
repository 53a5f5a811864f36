/*
 * Declares the IntTipo repository contract: the generic sync and async members, plus listing,
 * lookup and delete by an id and idLocal pair.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IIntTipoRepository : IRepository<IntTipo>, IRepositoryAsync<IntTipo>
  {
    Task<IEnumerable<IntTipo>> GetIntTipos();
    /// <summary>
    /// A second parameterless listing, separate from GetIntTipos.
    /// </summary>
    Task<IEnumerable<IntTipo>> GetIntTiposPublicos();
    Task<IntTipo> GetIntTipo(int id, int idLocal);
    Task<bool> DeleteIntTipo(int id, int idLocal);
  }
}
