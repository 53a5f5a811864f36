/*
 * Declares OBRA reads. GetObrasFichaje filters by an employee id and a client id with its local
 * id, and GetObraById reads one record by id and idLocal.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models;

    public interface IObraRepository : IRepository<OBRA>, IRepositoryAsync<OBRA>
    {
        Task<IEnumerable<OBRA>> GetObrasFichaje(int idEmpleado, int idCliente, int idLocalCliente);
        Task<OBRA> GetObraById(int id, int idLocal);
    }
}
