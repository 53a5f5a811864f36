/*
 * Declares the FORMAPAGO repository contract. It adds only a listing and a lookup by a single int
 * id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IFormaPagoRepository : IRepository<FORMAPAGO>, IRepositoryAsync<FORMAPAGO>
  {
    Task<IEnumerable<FORMAPAGO>> GetFormasPago();
    Task<FORMAPAGO> GetFormaPago(int id);
  }
}
