/*
 * Filter for listing one employee's agenda events between a start date and an end date.
 */
using System;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class EventosEmpleadoFiltroDto
    {
        public int IdEmpleado { get; set; }
        
        public DateTime FechaInicio { get; set; }

        public DateTime FechaFin { get; set; }
    }
}
