/*
 * Declares the ALBARANPR repository contract: the generic sync and async repository members, plus
 * listing, lookup and delete by an id and idLocal pair.
 */
using Veltavik.Weldaza.Dominio.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IAlbaranPrRepository : IRepository<ALBARANPR>, IRepositoryAsync<ALBARANPR>
  {
    Task<IEnumerable<ALBARANPR>> GetAlbaranesPr();
    Task<ALBARANPR> GetAlbaranPr(int id, int idLocal);
    Task<bool> DeleteAlbaranPr(int id, int idLocal);
  }
}
