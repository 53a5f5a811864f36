/*
 * Declares reads of MODOPAGO records: the whole list and one record by a single int id, with no
 * added delete.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IModoPagoRepository : IRepository<MODOPAGO>, IRepositoryAsync<MODOPAGO>
    {
        Task<IEnumerable<MODOPAGO>> GetModosPago();
        Task<MODOPAGO> GetModoPago(int id);
    }
}
