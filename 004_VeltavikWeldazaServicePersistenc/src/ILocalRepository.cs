/*
 * Declares reads of LOCAL records: the full list, a second list from
 * GetLocalesConEmpleadosActivos, and one record by a single int id.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models;

    public interface ILocalRepository : IRepository<LOCAL>, IRepositoryAsync<LOCAL>
    {
        Task<IEnumerable<LOCAL>> GetLocales();
        Task<IEnumerable<LOCAL>> GetLocalesConEmpleadosActivos();
        Task<LOCAL> GetLocal(int id);
    }
}
