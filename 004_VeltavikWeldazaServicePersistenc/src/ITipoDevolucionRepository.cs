/*
 * Declares one parameterless async read returning a collection of TipoDevolucion, added to the
 * generic sync and async repository contracts.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface ITipoDevolucionRepository : IRepository<TipoDevolucion>, IRepositoryAsync<TipoDevolucion>
    {
        Task<IEnumerable<TipoDevolucion>> GetTiposDevolucion();
    }
}
