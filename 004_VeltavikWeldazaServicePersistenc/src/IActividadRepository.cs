/*
 * Declares the Actividad repository contract on top of the generic sync and async repositories,
 * with listing, lookup and delete keyed by a single int id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IActividadRepository : IRepository<Actividad>, IRepositoryAsync<Actividad>
  {
    Task<IEnumerable<Actividad>> GetActividades();
    Task<Actividad> GetActividad(int id);
    Task<bool> DeleteActividad(int id);
    /// <summary>
    /// The result is typed as object, so callers must know its shape.
    /// </summary>
    Task<object> BusquedaRapida(BusquedaFiltro filtro);
  }
}
