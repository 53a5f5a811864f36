/*
 * Input for creating an agenda event, validated by data annotations. It takes a document type from
 * 0 to 99 with document keys, a subject of up to 4000 characters, a date, start and end times, and
 * a technician id. The client, address, intervention type and mode keys carry no attributes and
 * are accepted as sent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Veltavik.Weldaza.Service.Application.Models.Validation;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class CrearEventoDto
    {
        /// <summary>
        /// Range is inclusive, so 0 and 99 pass and 100 fails.
        /// </summary>
        [Required(ErrorMessage = "El Tipo Documento es obligatorio")]
        [Range(0, 99, ErrorMessage = "El valor Tipo documento no está en el rango de valores permitidos.")]
        public int TipoDocumento { get; set; }

        [Required(ErrorMessage = "El Identificador del Documento es obligatorio")]
        public int IdDocumento { get; set; }

        [Required(ErrorMessage = "El Identificador del local del Documento es obligatorio")]
        public int IdLocalDocumento { get; set; }

        [Required(ErrorMessage = "El Asunto es obligatorio"), StringLength(4000, ErrorMessage = "La longitud máxima es de 4000 caracteres.")]
        public string Asunto { get; set; }

        [Required(ErrorMessage = "La fecha del evento es obligatoria")]
        public DateTime Fecha { get; set; }

        [Required(ErrorMessage = "La hora inicio del evento es obligatoria")]
        public DateTime HoraInicio { get; set; }

        /// <summary>
        /// FechaMayorQue names the sibling property HoraInicio by string, so renaming that property
        /// means changing this argument too.
        /// </summary>
        [Required(ErrorMessage = "La hora fin del evento es obligatoria"), FechaMayorQue("HoraInicio", ErrorMessage = "La Hora Fin no puede ser menor que Hora Inicio")]
        public DateTime HoraFin { get; set; }

        /// <summary>
        /// Per its message, EnteroMayorQue(0) rejects 0, so an unset technician id fails
        /// validation.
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
