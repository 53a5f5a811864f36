/*
 * Declares asynchronous Reparacion operations built from agenda DTOs or a TicketNuevoDto, each
 * returning the Reparacion entity.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IReparacionService {

        /// <summary>
        /// ActualizarReparacion is overloaded on the DTO type, so the static type of the argument
        /// picks the overload.
        /// </summary>
        Task<Reparacion> ActualizarReparacion(ReparacionCrearEventoAgendaDto crearEventoDto);
        Task<Reparacion> ActualizarReparacion(CrearEventoDto crearEventoDto);
        Task<Reparacion> NuevaReparacion(CrearEventoDto crearEventoDto);
        Task<Reparacion> NuevoTicket(TicketNuevoDto crearTicketDto, int idCliente, int idLocalCliente);
    }
}
