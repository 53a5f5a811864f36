using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    /// <summary>
    /// Reservations are keyed by id plus local id; the lock check goes by code.
    /// </summary>
    public interface IReservaService {
        Task<Reserva> GetReserva(int id, int idLocal);
        Task<bool> TodoServido(Reserva reserva, int idEmpleado);
        Task<bool> Bloqueada(string codigo);
    }
}
