/*
 * Adds a single async read of a PaginaWeb by one int id.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IPaginaWebRepository : IRepository<PaginaWeb>, IRepositoryAsync<PaginaWeb>
    {
        Task<PaginaWeb> GetPaginaWeb(int id);
    }
}
