/*
 * Declares IvaTasa access keyed by a single int id: list, read, delete, and a lookup of one
 * IvaTasa from an iva id and a date.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IIvaTasaRepository : IRepository<IvaTasa>, IRepositoryAsync<IvaTasa>
    {
        Task<IEnumerable<IvaTasa>> GetIvaTasas();
        Task<IvaTasa> GetIvaTasa(int id);
        Task<bool> DeleteIvaTasa(int id);
        Task<IvaTasa> GetIvaTasaByFecha(int idIva, DateTime fecha);
    }
}
