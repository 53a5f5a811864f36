/*
 * Declares one parameterless async read returning a collection of TIPOARTICULO records.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models;

    public interface ITipoArticuloRepository : IRepository<TIPOARTICULO>, IRepositoryAsync<TIPOARTICULO>
    {
        Task<IEnumerable<TIPOARTICULO>> GetTiposArticulo();
    }
}
