namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using System.ComponentModel.DataAnnotations;
    using Veltavik.Weldaza.Service.Application.Models.Validation;

    /// <summary>
    /// HuecoArticuloCaracteristicasDto está formado por una lista de opciones obtenida de los datos de un hueco
    /// </summary>
    public class HuecoArticuloCaracteristicasDto
    {
        /// <summary>
        /// Cantidad óptima del hueco-artículo
        /// </summary>
        public decimal CantidadOptima { get; set; }

        /// <summary>
        /// Cantidad mínima del hueco-artículo
        /// </summary>
        public decimal CantidadMinima { get; set; }

        /// <summary>
        /// Cantidad máxima del hueco-artículo
        /// </summary>
        public decimal CantidadMaxima { get; set; }

        /// <summary>
        /// Identificador del hueco
        /// </summary>
        [Required(ErrorMessage = "El Identificador del hueco es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del hueco tiene que ser mayor que 0.")]
        public int IdHueco { get; set; }

        /// <summary>
        /// Identificador del local del hueco
        /// </summary>
        [Required(ErrorMessage = "El Identificador del local del hueco es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del hueco origen que ser mayor que 0.")]
        public int IdLocalHueco { get; set; }

        /// <summary>
        /// Identificador del artículo
        /// </summary>        
        [Required(ErrorMessage = "El Identificador del artículo es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del artículo tiene que ser mayor que 0.")]
        public int IdArticulo { get; set; }
    }
}
