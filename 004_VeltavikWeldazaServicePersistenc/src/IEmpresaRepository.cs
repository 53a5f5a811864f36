/*
 * Declares the EMPRESA repository contract: the generic sync and async members, plus listing,
 * lookup and delete by a single int id.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IEmpresaRepository : IRepository<EMPRESA>, IRepositoryAsync<EMPRESA>
  {
    Task<IEnumerable<EMPRESA>> GetEmpresas();
    Task<EMPRESA> GetEmpresa(int id);
    Task<bool> DeleteEmpresa(int id);
    /// <summary>
    /// Returns object, so callers must know its shape.
    /// </summary>
    Task<object> BusquedaRapida(BusquedaFiltro filtro);
  }
}
