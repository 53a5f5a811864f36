/*
 * Declares the CUENTABANCO repository contract. It adds only a listing and a lookup by an id and
 * idLocal pair, with no delete member.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface ICuentaBancoRepository : IRepository<CUENTABANCO>, IRepositoryAsync<CUENTABANCO>
  {
    Task<IEnumerable<CUENTABANCO>> GetCuentasBanco();
    Task<CUENTABANCO> GetCuentaBanco(int id, int idLocal);
  }
}
