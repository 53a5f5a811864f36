namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Cliente
{
    using System.Data;

    /// <summary>
    /// InformacionClienteGarlaToDto está formado por una lista de opciones obtenida de varios tipos de DataSet
    /// </summary>
    public class InformacionClienteGarlaToDto
    {
        /// <summary>
        /// Datos del cliente
        /// </summary>
        public ClienteGarlaToDto ClienteDatos { get; set; }

        /// <summary>
        /// Listado de pagos/cobros pendientes
        /// </summary>
        public dynamic CobrosPendientes { get; set; }

        /// <summary>
        /// Listado de facturas
        /// </summary>
        public dynamic Facturas { get; set; }

        /// <summary>
        /// Listado de reparaciones
        /// </summary>
        public dynamic Reparaciones { get; set; }

        /// <summary>
        /// Listado de próximas citas
        /// </summary>
        public dynamic Citas { get; set; }

        /// <summary>
        /// Estadísticas del cliente
        /// </summary>
        public ClienteEstadisticasGarlaToDto Estadisticas { get; set; }
    }
}
