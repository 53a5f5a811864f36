namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    using System.ComponentModel.DataAnnotations;
    using Veltavik.Weldaza.Service.Application.Models.Validation;

    /// <summary>
    /// CambiarHuecoRecogidaDto está formado por una lista de opciones obtenida de los datos de los huecos para cambiar la cantidad de artículos
    /// </summary>
    public class CambiarHuecoRecogidaDto
    {
        /// <summary>
        /// Identificador del hueco movimiento
        /// </summary>
        [Required(ErrorMessage = "El Identificador del hueco movimiento es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del hueco movimiento tiene que ser mayor que 0.")]
        public int IdHuecoMovimiento { get; set; }

        /// <summary>
        /// Identificador del local del hueco movimiento
        /// </summary>
        [Required(ErrorMessage = "El Identificador del local del hueco movimiento es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del hueco movimiento tiene que ser mayor que 0.")]
        public int IdLocalHuecoMovimiento { get; set; }

        /// <summary>
        /// Identificador del hueco destino
        /// </summary>
        [Required(ErrorMessage = "El Identificador del hueco destino es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del hueco destino tiene que ser mayor que 0.")]
        public int IdHuecoDestino { get; set; }

        /// <summary>
        /// Identificador del local del hueco destino
        /// </summary>
        [Required(ErrorMessage = "El Identificador del local del hueco destino es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del hueco destino tiene que ser mayor que 0.")]
        public int IdLocalHuecoDestino { get; set; }
    }
}
