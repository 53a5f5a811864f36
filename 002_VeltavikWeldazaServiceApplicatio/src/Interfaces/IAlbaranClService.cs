/*
 * Declares async copying of a Reserva into an AlbaranCl and updating of an albaran's hueco
 * movements, both for an employee id.
 */
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Service.Application.Interfaces
{
    public interface IAlbaranClService
    {
        Task<AlbaranCl> Copiar(Reserva reserva, int idEmpleado);

        Task<bool> ActualizarMovimientosHuecos(AlbaranCl albaran, int idEmpleado);
    }
}
