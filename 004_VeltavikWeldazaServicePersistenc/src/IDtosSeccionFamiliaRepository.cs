/*
 * Declares the DTOS_SECCION_FAMILIA repository contract over the generic sync and async
 * repositories.
 */
using Veltavik.Weldaza.Dominio.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IDtosSeccionFamiliaRepository : IRepository<DTOS_SECCION_FAMILIA>, IRepositoryAsync<DTOS_SECCION_FAMILIA>
  {
    /// <summary>
    /// Returns ICollection, not IEnumerable as most listings here do, so callers get a Count.
    /// </summary>
    Task<ICollection<DTOS_SECCION_FAMILIA>> GetDtosSeccionFamilia();
  }
}
