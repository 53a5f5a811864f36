/*
 * Declares list, read and delete of Prueba records by a single int id. Vista takes a search string
 * and returns an untyped object.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IPruebaRepository : IRepository<Prueba>, IRepositoryAsync<Prueba>
    {
        Task<IEnumerable<Prueba>> GetPruebas();
        Task<Prueba> GetPrueba(int id);
        Task<bool> DeletePrueba(int id);
        Task<object> Vista(string valorBusqueda);
    }
}
