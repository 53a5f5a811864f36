namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using Veltavik.Weldaza.Service.Application.Models.Validation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// TicketNuevoDto está formado por una lista de opciones obtenida de los datos para crear un nuevo ticket
    /// </summary>
    public class TicketNuevoDto
    {
     
        /// <summary>
        /// Identificador del tipo asociado
        /// </summary>
        [Required(ErrorMessage = "El Identificador del tipo es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del tipo tiene que ser mayor que 0.")]
        public int IdTipo { get; set; }

        /// <summary>
        /// Observaciones del ticket
        /// </summary>
        [StringLength(4000, ErrorMessage = "La longitud máxima es de 4000 caracteres.")]
        public string Observaciones { get; set; }
    }
}
