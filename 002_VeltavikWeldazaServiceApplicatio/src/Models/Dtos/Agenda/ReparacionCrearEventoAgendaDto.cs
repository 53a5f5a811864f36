/*
 * Input for scheduling a repair in the agenda. It takes the repair keys, a technician, a start
 * date-time, an end time, and an intervention type and mode. Per their messages, each
 * EnteroMayorQue(0) check rejects ids of 0, so every key must be set. There is no separate date
 * field.
 */
using System;
using Veltavik.Weldaza.Service.Application.Models.Validation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class ReparacionCrearEventoAgendaDto
    {
        [Required(ErrorMessage = "El Identificador de la Reparación es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador de la Reparación tiene que ser mayor que 0.")]
        public int IdReparacion { get; set; }

        [Required(ErrorMessage = "El Identificador del Local de la Reparación es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local de la Reparación tiene que ser mayor que 0.")]
        public int IdLocalReparacion { get; set; }

        [Required(ErrorMessage = "El Identificador del técnico es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del técnico tiene que ser mayor que 0.")]
        public int IdTecnico { get; set; }

        [Required(ErrorMessage = "La Hora de Inicio es obligatoria")]
        public DateTime FechaHoraInicio { get; set; }

        /// <summary>
        /// The end time is checked against FechaHoraInicio, which is named here by string, so both
        /// properties must keep these names.
        /// </summary>
        [Required(ErrorMessage = "La Hora Fin es obligatoria"), FechaMayorQue("FechaHoraInicio", ErrorMessage = "La Hora Fin no puede ser menor que Hora Inicio")]
        public DateTime HoraFin { get; set; }

        [Required(ErrorMessage = "El Identificador del Tipo Intervención es obligatoria")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del tipo intervención tiene que ser mayor que 0.")]
        public int IdIntTipo { get; set; }

        [Required(ErrorMessage = "El Identificador del Modo es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del modo tiene que ser mayor que 0.")]
        public int IdIntModo { get; set; }
    }
}
