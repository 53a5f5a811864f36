namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    using Veltavik.Weldaza.Service.Application.Models.Validation;

    /// <summary>
    /// DocumentoSalidaModDto está formado por una lista de opciones obtenida de los datos que pueden cambiarse en un documento de salida
    /// </summary>
    public class DocumentoSalidaModDto : DocumentoModDto
    {
        /// <summary>
        /// Identificador del cliente
        /// </summary>
        public int IdCliente { get; set; }

        /// <summary>
        /// Identificador del local del cliente
        /// </summary>
        public int IdLocalCliente { get; set; }

        /// <summary>
        /// Identificador de la dirección de envío del cliente
        /// </summary>
        public int IdDireccionEnvio { get; set; }

        /// <summary>
        /// Identificador del vendedor
        /// </summary>
        public int IdVendedor { get; set; }
    }
}
