/*
 * Repository contract for ZONA entities, keyed by a single id, with a filtered search added to the
 * inherited repository interfaces.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Filtros;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    public interface IZonaRepository : IRepository<ZONA>, IRepositoryAsync<ZONA>
    {
        Task<IEnumerable<ZONA>> GetZonas();
        Task<ZONA> GetZona(int id);
        Task<bool> DeleteZona(int id);
        Task<object> BusquedaRapida(BusquedaFiltro filtro);
    }
}
