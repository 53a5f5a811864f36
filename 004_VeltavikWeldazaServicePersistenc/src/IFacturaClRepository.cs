/*
 * Declares the FACTURACL repository contract: the generic sync and async members, plus listing,
 * lookup and delete by an id and idLocal pair.
 */
using Veltavik.Weldaza.Dominio.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IFacturaClRepository : IRepository<FACTURACL>, IRepositoryAsync<FACTURACL>
  {
    Task<IEnumerable<FACTURACL>> GetFacturasCl();
    Task<FACTURACL> GetFacturaCl(int id, int idLocal);
    Task<bool> DeleteFacturaCl(int id, int idLocal);
    /// <summary>
    /// Both per-Cliente queries take the Cliente as an idCliente and idLocalCliente pair.
    /// </summary>
    Task<decimal> GetImportePendiente(int idCliente, int idLocalCliente);
    /// <summary>
    /// Returns object, not a typed model.
    /// </summary>
    Task<object> VistaInformacionCliente(int idCliente, int idLocalCliente);
  }
}
