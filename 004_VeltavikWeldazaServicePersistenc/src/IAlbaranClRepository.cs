/*
 * Declares the AlbaranCl repository contract: the generic sync and async members, plus listing,
 * lookup and delete by an id and idLocal pair.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IAlbaranClRepository : IRepository<AlbaranCl>, IRepositoryAsync<AlbaranCl>
  {
    Task<IEnumerable<AlbaranCl>> GetAlbaranesCl();
    Task<AlbaranCl> GetAlbaranCl(int id, int idLocal);
    Task<bool> DeleteAlbaranCl(int id, int idLocal);
    /// <summary>
    /// Takes the Cliente as an idCliente and idLocalCliente pair and returns a single decimal.
    /// </summary>
    Task<decimal> GetImportePendienteFacturar(int idCliente, int idLocalCliente);
  }
}
