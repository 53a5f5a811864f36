namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Cliente
{
    using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
    using System.Collections.Generic;

    /// <summary>
    /// ClienteByDniTlfDto está formado por una lista de opciones obtenida de los datos del primer cliente encontrado
    /// y de las listas de opciones para poder darlo de alta
    /// </summary>
    public class ClienteByDniTlfDto
    {
        /// <summary>
        /// Cliente
        /// </summary>
        public BusquedaDto Cliente { get; set; }

        /// <summary>
        /// Centro
        /// </summary>
        public BusquedaDto Centro { get; set; }

        /// <summary>
        /// Empleado
        /// </summary>
        public BusquedaDto Empleado { get; set; }

        /// <summary>
        /// Tipo
        /// </summary>
        public BusquedaDto Tipo { get; set; }

        /// <summary>
        /// Centros
        /// </summary>
        public IList<BusquedaDto> Centros { get; set; }

        /// <summary>
        /// Empleados
        /// </summary>
        public IList<BusquedaDto> Empleados { get; set; }

        /// <summary>
        /// Tipos
        /// </summary>
        public IList<BusquedaDto> Tipos { get; set; }

    }
}
