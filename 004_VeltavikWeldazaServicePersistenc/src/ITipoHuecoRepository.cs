/*
 * Repository contract for TipoHueco entities, extending the sync and async TrackableEntities
 * repository interfaces with its own queries.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    public interface ITipoHuecoRepository : IRepository<TipoHueco>, IRepositoryAsync<TipoHueco>
    {
        Task<IEnumerable<TipoHueco>> GetTiposHueco();
        /// <summary>
        /// Each single lookup and the delete take id together with idLocal.
        /// </summary>
        Task<TipoHueco> GetTipoHueco(int id, int idLocal);
        Task<TipoHueco> GetTipoHuecoSecundario(int id, int idLocal);
        Task<bool> DeleteTipoHueco(int id, int idLocal);
    }
}
