/*
 * Declares the Familia repository contract: the generic sync and async members, plus listing,
 * lookup and delete by a single int id.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IFamiliaRepository : IRepository<Familia>, IRepositoryAsync<Familia>
  {
    Task<IEnumerable<Familia>> GetFamilias();
    Task<Familia> GetFamilia(int id);
    Task<bool> DeleteFamilia(int id);
    /// <summary>
    /// The caller supplies an Expression predicate over Familia along with the search text.
    /// </summary>
    Task<IEnumerable<Familia>> Busqueda(string valorBusqueda, Expression<Func<Familia, bool>> where);
  }
}
