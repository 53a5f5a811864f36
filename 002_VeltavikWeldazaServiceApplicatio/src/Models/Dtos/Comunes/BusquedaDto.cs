namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    /// <summary>
    /// Clase con datos básicos de una entidad (útil para las busquedaas)
    /// Con Id y nombre.
    /// </summary>
    public class BusquedaDto
    {
        /// <summary>
        /// Identificador
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Identificador del local
        /// </summary>
        public int IdLocal { get; set; }

        /// <summary>
        /// Nombre que nos permitirá la identificación
        /// </summary>
        public string Nombre { get; set; }
    }
}
