/*
 * Declares reads of REPARACION_ESTADO records: the full list and one record by a single int id,
 * with no added delete.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IReparacionEstadoRepository : IRepository<REPARACION_ESTADO>, IRepositoryAsync<REPARACION_ESTADO>
    {
        Task<IEnumerable<REPARACION_ESTADO>> GetReparacionesEstado();
        Task<REPARACION_ESTADO> GetReparacionEstado(int id);
    }
}
