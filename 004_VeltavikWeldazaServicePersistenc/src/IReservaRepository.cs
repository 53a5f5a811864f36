/*
 * Declares list, read and delete of Reserva records by id and idLocal. GetImportePendiente has the
 * same client-pair signature and decimal result as in IReparacionRepository.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IReservaRepository : IRepository<Reserva>, IRepositoryAsync<Reserva>
    {
        Task<IEnumerable<Reserva>> GetReservas();
        Task<Reserva> GetReserva(int id, int idLocal);
        Task<decimal> GetImportePendiente(int idCliente, int idLocalCliente);
        Task<bool> DeleteReserva(int id, int idLocal);
    }
}
