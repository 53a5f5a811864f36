/*
 * Declares the Color repository contract: the generic sync and async members, plus listing, lookup
 * and delete by an id and idLocal pair.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IColorRepository : IRepository<Color>, IRepositoryAsync<Color>
  {
    Task<IEnumerable<Color>> GetColores();
    Task<Color> GetColor(int id, int idLocal);
    Task<bool> DeleteColor(int id, int idLocal);
    /// <summary>
    /// Returns value tuples whose named elements give callers an IdWeldaza and IdPrestashop pair, a
    /// NombreWeb and a FechaModificacion.
    /// </summary>
    Task<IEnumerable<(int IdWeldaza, int IdPrestashop, string NombreWeb, DateTime FechaModificacion)>> ListaColoresWebServiceLocales();
  }
}
