namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// FamiliaFiltroDto está formado por una lista de opciones obtenida de los datos para crear una nueva familia
    /// </summary>
    public class FamiliaFiltroDto
    {
        /// <summary>
        /// Identificador de la sección de la familia
        /// </summary>
        [Required(ErrorMessage = "El Identificador de sección es obligatorio")]
        public int IdSeccion { get; set; }

        /// <summary>
        /// Código con el que está guardada la familia
        /// </summary>
        [Required(ErrorMessage = "El valor de búsqueda es obligatorio")]
        public string ValorBusqueda { get; set; }
    }
}
