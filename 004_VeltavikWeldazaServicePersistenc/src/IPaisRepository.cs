/*
 * Declares list, read, delete and quick search for Pais records, each keyed by a single int id.
 * BusquedaRapida takes a BusquedaFiltro and returns an untyped object.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Filtros;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IPaisRepository : IRepository<Pais>, IRepositoryAsync<Pais>
    {
        Task<IEnumerable<Pais>> GetPaises();
        Task<Pais> GetPais(int id);
        Task<bool> DeletePais(int id);
        Task<object> BusquedaRapida(BusquedaFiltro filtro);
    }
}
