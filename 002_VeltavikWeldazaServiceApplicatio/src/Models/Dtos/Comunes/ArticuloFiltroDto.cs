namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// ArticuloFiltroDto está formado por una lista de opciones obtenida de los datos para crear un nuevo artículo
    /// </summary>
    public class ArticuloFiltroDto
    {
        /// <summary>
        /// Identificador de la sección del artículo
        /// </summary>
        [Required(ErrorMessage = "El Identificador de sección es obligatorio")]
        public int IdSeccion { get; set; }

        /// <summary>
        /// Identificador de la familia del artículo
        /// </summary>
        [Required(ErrorMessage = "El Identificador de familia es obligatorio")]
        public int IdFamilia { get; set; }
        
        /// <summary>
        /// Código con el que está guardado el articulo
        /// </summary>
        [Required(ErrorMessage = "El valor de búsqueda es obligatorio")]
        public string ValorBusqueda { get; set; }     
    }
}
