/*
 * Declares agenda operations. A synchronous call builds an Agenda entry from a date, start and end
 * times, a description, a document reference, an origin local and a technician. Two async queries
 * list AgendaDto entries, one by an employee filter and one by client keys.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Service.Application.Interfaces
{
    public interface IAgendaService
    {
        Agenda CrearEventoAgenda(DateTime fecha, DateTime horaInicio, DateTime horaFin, string descripcion,
            int tipoDocumento, int idDocumento, int idLocalDocumento, int idLocalOrigen, int idTecnico);

        Task<IEnumerable<AgendaDto>> GetAgendaPorEmpleado(EventosEmpleadoFiltroDto eventosEmpleadoFiltroDto);
        
        Task<IEnumerable<AgendaDto>> GetAgendaPorCliente(int idCliente, int idLocalCliente);
    }
}
