namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using System;

    /// <summary>
    /// CitaExisteFiltro está formado por una lista de opciones obtenida de los datos para filtrar si existe una cita o no
    /// </summary>
    public class CitaExisteFiltro
    {
        /// <summary>
        /// Identificador del empleado asociado
        /// </summary>
        public int IdEmpleado { get; set; }

        /// <summary>
        /// Fecha y hora de la cita
        /// </summary>
        public DateTime FechaYHora { get; set; }
    }
}
