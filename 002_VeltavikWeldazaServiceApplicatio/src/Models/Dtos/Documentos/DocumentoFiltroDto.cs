using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    /// <summary>
    /// Clase que contiene los datos necesarios para realizar la búsqueda de los Existencias.
    /// </summary>
    public class DocumentoFiltroDto
    {
        #region Propiedades

        /// <summary>
        /// Tipo del documento.
        /// </summary>
        [Required(ErrorMessage = "El Tipo de documento es obligatorio")]
        public string Tipo { get; set; }

        /// <summary>
        /// Identificador del artículo del documento.
        /// </summary>
        [Required(ErrorMessage = "El Identificador del documento es obligatorio")]
        public int Id { get; set; }

        /// <summary>
        /// Identificador del local del artículo del documento.
        /// </summary>
        [Required(ErrorMessage = "El Identificador del Local del documento es obligatorio")]
        public int IdLocal { get; set; }

        #endregion Propiedades
    }
}
