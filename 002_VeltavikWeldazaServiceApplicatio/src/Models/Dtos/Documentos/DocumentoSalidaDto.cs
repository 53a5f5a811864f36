namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;

    /// <summary>
    /// DocumentoSalidaDto está formado por una lista de opciones obtenida de los datos de un documento
    /// </summary>
    public class DocumentoSalidaDto : DocumentoDto
    {
        /// <summary>
        /// Cliente del documento
        /// </summary>
        public BusquedaDto Cliente { get; set; }

        /// <summary>
        /// Dirección del documento
        /// </summary>
        public BusquedaDto Direccion { get; set; }

        /// <summary>
        /// Vendedor del documento
        /// </summary>
        public BusquedaDto Vendedor { get; set; }

        /// <summary>
        /// Estadísticas de venta del cliente
        /// </summary>
        public ClienteEstadisticasDto ClienteEstadisticas { get; set; }
    }
}
