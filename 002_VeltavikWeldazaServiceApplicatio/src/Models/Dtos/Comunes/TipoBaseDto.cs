namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// TipoBaseDto está formado por una lista de opciones obtenida de los datos para crear un nuevo tipo base
    /// </summary>
    public class TipoBaseDto
    {
        /// <summary>
        /// Identificador de Tipo de Cliente/Proveedor/Visita...
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Identificador de local
        /// </summary>
        public int IdLocal { get; set; }

        /// <summary>
        /// Nombre del Tipo
        /// </summary>
        [Required(ErrorMessage ="El Nombre es obligatorio")]
        public string Nombre { get; set; }

        /// <summary>
        /// Orden en el combo
        /// </summary>
        public int Orden { get; set; }        
    }
}
