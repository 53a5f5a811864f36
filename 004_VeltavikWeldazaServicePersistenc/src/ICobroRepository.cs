/*
 * Declares the COBRO repository contract: the generic sync and async members, listing, lookup and
 * delete by an id and idLocal pair, and several per-Cliente amount queries.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface ICobroRepository : IRepository<COBRO>, IRepositoryAsync<COBRO>
  {
    Task<IEnumerable<COBRO>> GetCobros();
    Task<COBRO> GetCobro(int id, int idLocal);
    Task<bool> DeleteCobro(int id, int idLocal);
    Task<decimal> GetPendiente(int idCliente, int idLocalCliente);
    /// <summary>
    /// Three of these totals, plus GetPendientesTotal, share one shape: the Cliente's id pair and a
    /// saldoADia flag in, a decimal out.
    /// </summary>
    Task<decimal> GetAnticiposRemesados(int idCliente, int idLocalCliente, bool saldoADia);
    Task<decimal> GetAnticiposPendientes(int idCliente, int idLocalCliente, bool saldoADia);
    Task<decimal> GetPendientesTotal(int idCliente, int idLocalCliente, bool saldoADia);
    Task<decimal> GetPendientes(int idCliente, int idLocalCliente, bool saldoADia);
    /// <summary>
    /// Returns object rather than a typed collection.
    /// </summary>
    Task<object> GetCobrosPendientes(int idCliente, int idLocalCliente);
  }
}
