/*
 * Declares list, read, delete and text search for Seccion records, keyed by a single int id.
 * Busqueda takes only a string and returns typed Seccion rows.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface ISeccionRepository : IRepository<Seccion>, IRepositoryAsync<Seccion>
    {
        Task<IEnumerable<Seccion>> GetSecciones();
        Task<Seccion> GetSeccion(int id);
        Task<bool> DeleteSeccion(int id);
        Task<IEnumerable<Seccion>> Busqueda(string valorBusqueda);
    }
}
