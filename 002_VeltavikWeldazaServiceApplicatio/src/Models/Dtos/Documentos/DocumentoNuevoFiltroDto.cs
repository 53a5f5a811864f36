using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    /// <summary>
    /// Clase que contiene los datos necesarios para realizar la búsqueda del documento.
    /// </summary>
    public class DocumentoNuevoFiltroDto
    {
        #region Propiedades

        /// <summary>
        /// Tipo del documento.
        /// </summary>
        [Required(ErrorMessage = "El Tipo de documento es obligatorio")]
        public string Tipo { get; set; }

        /// <summary>
        /// Identificador del cliente del documento.
        /// </summary>
        [Required(ErrorMessage = "El Identificador del cliente es obligatorio")]
        public int IdCliente { get; set; }

        /// <summary>
        /// Identificador del local del cliente de documento.
        /// </summary>
        [Required(ErrorMessage = "El Identificador del Local del cliente es obligatorio")]
        public int IdLocalCliente { get; set; }

        /// <summary>
        /// Not required, so 0 is accepted here.
        /// </summary>
        public int IdDireccion { get; set; }

        #endregion Propiedades
    }
}
