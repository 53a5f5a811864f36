/*
 * Input for a new intervention event. It has the same subject, date, start time and technician
 * rules as CrearEventoDto, but no end time or document reference. The client, address,
 * intervention type and mode keys are accepted as sent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Veltavik.Weldaza.Service.Application.Models.Validation;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class EventoIntervencionNuevaDto
    {
        [Required(ErrorMessage = "El Asunto es obligatorio"), StringLength(4000, ErrorMessage = "La longitud máxima es de 4000 caracteres.")]
        public string Asunto { get; set; }

        [Required(ErrorMessage = "La fecha del evento es obligatoria")]
        public DateTime Fecha { get; set; }

        [Required(ErrorMessage = "La hora inicio del evento es obligatoria")]
        public DateTime HoraInicio { get; set; }

        /// <summary>
        /// Per the attribute's message, the technician id must be greater than 0, so the default 0
        /// is rejected.
        /// </summary>
        [Required(ErrorMessage = "El Identificador del técnico es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del técnico tiene que ser mayor que 0.")]
        public int IdTecnico { get; set; }

        public int IdCliente { get; set; }

        public int IdLocalCliente { get; set; }

        public int IdDireccion { get; set; }

        public int IdLocalDireccion { get; set; }

        public int IdIntTipo { get; set; }

        public int IdIntModo { get; set; }
    }
}
