/*
 * Declares list, read and delete of Tallaje records by id and idLocal.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface ITallajeRepository : IRepository<Tallaje>, IRepositoryAsync<Tallaje>
    {
        Task<IEnumerable<Tallaje>> GetTallajes();
        Task<Tallaje> GetTallaje(int id, int idLocal);
        Task<bool> DeleteTallaje(int id, int idLocal);
        /// <summary>
        /// Returns named tuples of IdWeldaza, IdPrestashop, NombreTalla and Fecha for one PaginaWeb
        /// id, rather than Tallaje entities.
        /// </summary>
        Task<IEnumerable<(int IdWeldaza, int IdPrestashop, string NombreTalla, DateTime Fecha)>> GetTallajeIntPrestashop(int idPaginaWeb);
    }
}
