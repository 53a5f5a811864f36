/*
 * Both members take the same id and idLocal pair: GetByPresupuesto returns a collection of
 * LPresupuesto for that pair, while DeleteLPresupuesto returns a bool.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface ILPresupuestoRepository : IRepository<LPresupuesto>, IRepositoryAsync<LPresupuesto>
    {
        Task<IEnumerable<LPresupuesto>> GetByPresupuesto(int id, int idLocal);
        Task<bool> DeleteLPresupuesto(int id, int idLocal);
    }
}
