namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    /// <summary>
    /// Clase con los datos de un empleado
    /// </summary>
    public class EmpleadoDto
    {
        /// <summary>
        /// Identificador del empleado
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Identificador del local del empleado
        /// </summary>
        public int IdLocal { get; set; }

        /// <summary>
        /// Nombre corto del empleado
        /// </summary>
        public string NombreCorto { get; set; }

        /// <summary>
        /// Nombre del empleado
        /// </summary>
        public string Nombre { get; set; }

        /// <summary>
        /// Configuración de la aplicación
        /// </summary>
        public ConfiguracionDto Configuracion { get; set; }
    }
}
