/*
 * Declares the HuecoArticulo repository contract: the generic sync and async members, listing,
 * lookup and delete by an id and idLocal pair, and queries by Hueco, Articulo, lote and tipo.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IHuecoArticuloRepository : IRepository<HuecoArticulo>, IRepositoryAsync<HuecoArticulo>
  {
    Task<IEnumerable<HuecoArticulo>> GetHuecoArticulos();
    Task<IEnumerable<HuecoArticulo>> GetHuecoArticuloStock(int idHueco, int idLocalHueco);
    Task<HuecoArticulo> GetHuecoArticulo(int id, int idLocal);
    /// <summary>
    /// This overload identifies the record by its parts: the Hueco pair, idArticulo and the lote
    /// pair.
    /// </summary>
    Task<HuecoArticulo> GetHuecoArticulo(int idHueco, int idLocalHueco, int idArticulo, int idLote, int idLocalLote);
    /// <summary>
    /// This is the only synchronous query here. It returns IEnumerable directly, not a Task, so it
    /// blocks the caller.
    /// </summary>
    IEnumerable<HuecoArticulo> GetHuecoArticuloByTipo(int idArticulo, int idLote, int idLocalLote, int idTipoHueco, int idLocalTipoHueco);
    /// <summary>
    /// Leaves out the Hueco, so it returns every HuecoArticulo for that Articulo and lote across
    /// Huecos.
    /// </summary>
    Task<IEnumerable<HuecoArticulo>> GetHuecosArticulo(int idArticulo, int idLote, int idLocalLote);
    Task<bool> DeleteHuecoArticulo(int id, int idLocal);
  }
}
