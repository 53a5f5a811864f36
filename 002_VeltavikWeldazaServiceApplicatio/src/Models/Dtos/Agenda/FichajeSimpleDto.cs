/*
 * Input for a simple time entry: a required date, keys for the work site, mode and vehicle, the
 * employee, a decimal number of hours and optional notes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class FichajeSimpleDto
    {
        [Required(ErrorMessage = "La fecha es obligatoria")]
        public DateTime Fecha { get; set; }

        public int IdObra { get; set; }

        public int IdLocalObra { get; set; }

        public int IdModo { get; set; }

        public int IdLocalModo { get; set; }

        public int IdVehiculo { get; set; }

        public int IdLocalVehiculo { get; set; }

        public int IdEmpleado { get; set; }

        public decimal NumeroHoras { get; set; }

        /// <summary>
        /// StringLength accepts null, so notes may be omitted, but more than 4000 characters fail.
        /// </summary>
        [StringLength(4000, ErrorMessage = "La longitud máxima es de 4000 caracteres.")]
        public string Observaciones { get; set; }

    }
}
