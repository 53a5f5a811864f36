/*
 * Declares reads of PARAMETRO records: the full list and one record by a single int id, with no
 * added delete.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models;

    public interface IParametroRepository : IRepository<PARAMETRO>, IRepositoryAsync<PARAMETRO>
    {
        Task<IEnumerable<PARAMETRO>> GetParametros();
        Task<PARAMETRO> GetParametro(int id);
    }
}
