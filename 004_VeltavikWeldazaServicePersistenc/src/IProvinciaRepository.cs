/*
 * Has the same shape as IPaisRepository, but for Provincia: list, read and delete by a single int
 * id, plus a BusquedaRapida that takes a BusquedaFiltro and returns an untyped object.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Filtros;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IProvinciaRepository : IRepository<Provincia>, IRepositoryAsync<Provincia>
    {
        Task<IEnumerable<Provincia>> GetProvincias();
        Task<Provincia> GetProvincia(int id);
        Task<bool> DeleteProvincia(int id);
        Task<object> BusquedaRapida(BusquedaFiltro filtro);
    }
}
