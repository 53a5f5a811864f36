namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    using Veltavik.Weldaza.Service.Application.Models.Validation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// DocumentoSalidaCrearDto está formado por una lista de opciones obtenida de los datos necesarios para crear un nuevo documento de salida
    /// </summary>
    public class DocumentoSalidaCrearDto : DocumentoCrearDto
    {
        /// <summary>
        /// Identificador del cliente
        /// </summary>
        [Required(ErrorMessage = "El Identificador del cliente es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del cliente tiene que ser mayor que 0.")]
        public int IdCliente { get; set; }

        /// <summary>
        /// Identificador del local del cliente
        /// </summary>
        [Required(ErrorMessage = "El Identificador del local del cliente es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del cliente tiene que ser mayor que 0.")]
        public int IdLocalCliente { get; set; }

        /// <summary>
        /// Identificador de la dirección de envío del cliente
        /// </summary>
        [Required(ErrorMessage = "El Identificador de la dirección de envío es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador de la dirección de envío tiene que ser mayor que 0.")]
        public int IdDireccionEnvio { get; set; }

        /// <summary>
        /// Identificador del vendedor
        /// </summary>
        [Required(ErrorMessage = "El Identificador del vendedor es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del vendedor tiene que ser mayor que 0.")]
        public int IdVendedor { get; set; }
    }
}
