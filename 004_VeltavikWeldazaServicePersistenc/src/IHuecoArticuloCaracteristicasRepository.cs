/*
 * Declares the HuecoArticuloCaracteristicas repository contract: the generic sync and async
 * members, plus listing, lookup and delete by an id and idLocal pair.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IHuecoArticuloCaracteristicasRepository : IRepository<HuecoArticuloCaracteristicas>, IRepositoryAsync<HuecoArticuloCaracteristicas>
  {
    Task<IEnumerable<HuecoArticuloCaracteristicas>> GetHuecosArticulosCaracteristicas();

    Task<HuecoArticuloCaracteristicas> GetHuecoArticuloCaracteristicas(int id, int idLocal);

    /// <summary>
    /// This overload narrows the listing to one Hueco, given by its idHueco and idLocalHueco pair,
    /// and one idArticulo. It returns a collection, not a single record.
    /// </summary>
    Task<IEnumerable<HuecoArticuloCaracteristicas>> GetHuecosArticulosCaracteristicas(int idHueco, int idLocalHueco, int idArticulo);

    Task<bool> DeleteHuecoArticuloCaracteristicas(int id, int idLocal);
  }
}
