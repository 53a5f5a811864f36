/*
 * Declares listing, single read and delete of LTallaje rows. Read and delete use the id and
 * idLocal pair, while the list takes no filter.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface ILTallajeRepository : IRepository<LTallaje>, IRepositoryAsync<LTallaje>
    {
        Task<IEnumerable<LTallaje>> GetLTallajes();
        Task<LTallaje> GetLTallaje(int id, int idLocal);
        Task<bool> DeleteLTallaje(int id, int idLocal);
    }
}
