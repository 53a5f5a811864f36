/*
 * Adds a single async read of an LRuta by its id and idLocal pair.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface ILRutaRepository : IRepository<LRuta>, IRepositoryAsync<LRuta>
    {
        Task<LRuta> GetLRuta(int id, int idLocal);
    }
}
