/*
 * Repository contract for TipoMaquina, adding list, lookup, delete and search members to the
 * inherited repository interfaces.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    public interface ITipoMaquinaRepository : IRepository<TipoMaquina>, IRepositoryAsync<TipoMaquina>
    {
        Task<IEnumerable<TipoMaquina>> GetTiposMaquina();
        Task<TipoMaquina> GetTipoMaquina(int id, int idLocal);
        Task<bool> DeleteTipoMaquina(int id, int idLocal);
        /// <summary>
        /// Returns an untyped object, so callers must know its shape.
        /// </summary>
        Task<object> Vista(string valorBusqueda);
    }
}
