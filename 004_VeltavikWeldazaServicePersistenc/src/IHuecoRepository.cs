/*
 * Declares the Hueco repository contract: the generic sync and async members, plus listing, lookup
 * and delete by an id and idLocal pair.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IHuecoRepository : IRepository<Hueco>, IRepositoryAsync<Hueco>
  {
    Task<IEnumerable<Hueco>> GetHuecos();
    Task<Hueco> GetHueco(int id, int idLocal);
    Task<bool> DeleteHueco(int id, int idLocal);
  }
}
