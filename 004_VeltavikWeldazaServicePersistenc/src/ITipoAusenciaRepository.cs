/*
 * Declares TIPOAUSENCIA reads by id and idLocal, plus a parameterless GetFaltaDefecto, and
 * GetFaltas, which returns an IList rather than an IEnumerable.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models;

    public interface ITipoAusenciaRepository : IRepository<TIPOAUSENCIA>, IRepositoryAsync<TIPOAUSENCIA>
    {
        Task<TIPOAUSENCIA> GetTipoAusencia(int id, int idLocal);
        Task<TIPOAUSENCIA> GetFaltaDefecto();
        Task<IList<TIPOAUSENCIA>> GetFaltas();
    }
}
