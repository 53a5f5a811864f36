namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using System.ComponentModel.DataAnnotations;
    using Veltavik.Weldaza.Service.Application.Models.Validation;

    /// <summary>
    /// HuecoArticuloCaracteristicasPutDto está formado por una lista de opciones obtenida de los datos para editar un hueco
    /// </summary>
    public class HuecoArticuloCaracteristicasPutDto
    {
        /// <summary>
        /// Identificador
        /// (Es el Id del Hueco al que pertenece)
        /// </summary>
        [Required(ErrorMessage = "El Identificador es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador tiene que ser mayor que 0.")]
        public int Id { get; set; }

        /// <summary>
        /// Identificador del Local
        /// (Es el Id del Local al que pertenece el Hueco)
        /// </summary>
        [Required(ErrorMessage = "El Identificador del local es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local tiene que ser mayor que 0.")]
        public int IdLocal { get; set; }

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
    }
}
