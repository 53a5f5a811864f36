/*
 * Declares the HuecoMovimiento repository contract: the generic sync and async members, plus
 * lookup and delete by an id and idLocal pair, and queries by TipoHuecoMovimiento with a line
 * pair.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IHuecoMovimientoRepository : IRepository<HuecoMovimiento>, IRepositoryAsync<HuecoMovimiento>
  {
    Task<IEnumerable<HuecoMovimiento>> GetHuecoMovimientos();
    Task<HuecoMovimiento> GetHuecoMovimientos(int id, int idLocal);
    /// <summary>
    /// The singular-named GetHuecoMovimientos returns one record. The plural GetHuecosMovimientos
    /// overloads below return collections.
    /// </summary>
    Task<HuecoMovimiento> GetHuecoMovimientos(TipoHuecoMovimiento tipoHueco, int idLinea, int idLocalLinea, int idLote, int idLocalLote);
    Task<IEnumerable<HuecoMovimiento>> GetHuecosMovimientos(TipoHuecoMovimiento tipoHueco, int idLinea, int idLocalLinea, int idLote, int idLocalLote);
    /// <summary>
    /// Leaves out the lote pair, so it matches on the tipo and line alone.
    /// </summary>
    Task<IEnumerable<HuecoMovimiento>> GetHuecosMovimientos(TipoHuecoMovimiento tipoHueco, int idLinea, int idLocalLinea);
    Task<bool> DeleteHuecoMovimientos(int id, int idLocal);
  }
}
