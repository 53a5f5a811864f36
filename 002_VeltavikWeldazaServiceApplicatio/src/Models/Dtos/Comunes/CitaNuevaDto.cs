namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using Veltavik.Weldaza.Service.Application.Models.Validation;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// CitaNuevaDto está formado por una lista de opciones obtenida de los datos para crear una nueva cita
    /// </summary>
    public class CitaNuevaDto
    {
        /// <summary>
        /// Identificador del empleado asociado
        /// </summary>
        [Required(ErrorMessage = "El Identificador del empleado es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del empleado tiene que ser mayor que 0.")]
        public int IdEmpleado { get; set; }
        
        /// <summary>
        /// Identificador del cliente asociado
        /// </summary>
        [Required(ErrorMessage = "El Identificador del cliente es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del cliente tiene que ser mayor que 0.")]
        public int IdCliente { get; set; }

        /// <summary>
        /// Identificador del local del cliente asociado
        /// </summary>
        [Required(ErrorMessage = "El Identificador del local del cliente es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del cliente tiene que ser mayor que 0.")]
        public int IdLocalCliente { get; set; }

        /// <summary>
        /// Identificador del tipo asociado
        /// </summary>
        [Required(ErrorMessage = "El Identificador del tipo es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del tipo tiene que ser mayor que 0.")]
        public int IdTipo { get; set; }

        /// <summary>
        /// Identificador del centro asociado
        /// </summary>
        [Required(ErrorMessage = "El Identificador del centro es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del centro tiene que ser mayor que 0.")]
        public int IdCentro { get; set; }

        /// <summary>
        /// Fecha y hora de la cita
        /// </summary>
        [Required(ErrorMessage = "La fecha de la cita es obligatoria")]  
        public DateTime FechaYHora { get; set; }

        /// <summary>
        /// Observaciones de la cita
        /// </summary>
        [StringLength(4000, ErrorMessage = "La longitud máxima es de 4000 caracteres.")]
        public string Observaciones { get; set; }
    }
}
