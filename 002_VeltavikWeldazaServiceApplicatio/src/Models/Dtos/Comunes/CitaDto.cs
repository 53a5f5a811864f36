namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    /// <summary>
    /// CitaDto está formado por una lista de opciones obtenida de los datos de una cita
    /// </summary>
    public class CitaDto
    {
        /// <summary>
        /// El cliente a asociar a la cita
        /// </summary>
        public BusquedaDto Cliente { get; set; }

        /// <summary>
        /// El centro a asociar a la cita
        /// </summary>
        public BusquedaDto Centro { get; set; }

        /// <summary>
        /// El empleado a asociar a la cita
        /// </summary>
        public BusquedaDto Empleado { get; set; }

        /// <summary>
        /// El tipo a asociar a la cita
        /// </summary>
        public BusquedaDto Tipo { get; set; }
    }
}
