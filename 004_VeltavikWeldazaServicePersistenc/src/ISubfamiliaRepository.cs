/*
 * Declares list, read and delete of Subfamilia records by id and idLocal. Busqueda combines a
 * search string with a caller-built expression tree filter, and unlike the Presupuesto search it
 * takes no ordering expression.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Filtros;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface ISubfamiliaRepository : IRepository<Subfamilia>, IRepositoryAsync<Subfamilia>
    {
        Task<IEnumerable<Subfamilia>> GetSubfamilias();
        Task<Subfamilia> GetSubfamilia(int id, int idLocal);
        Task<bool> DeleteSubfamilia(int id, int idLocal);
        Task<IEnumerable<Subfamilia>> Busqueda(string valorBusqueda, Expression<Func<Subfamilia, bool>> where);
    }
}
