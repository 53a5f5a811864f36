/*
 * Customer data from a web order: a number, a required name, an email, and separate shipping and
 * billing addresses.
 */
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
    public class ClientePrestashopDto
    {
        #region Propiedades

        public int Numero { get; set; }

        /// <summary>
        /// Required rejects null, empty or whitespace-only names, and StringLength then caps the
        /// name at 50, so 51 characters fail.
        /// </summary>
        [Required(ErrorMessage = "El Nombre es obligatorio")]
        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string Nombre { get; set; }

        /// <summary>
        /// Without Required, a null email passes, since StringLength accepts null.
        /// </summary>
        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string EMail { get; set; }

        public DireccionPrestashopDto DireccionEnvio { get; set; }

        public DireccionPrestashopDto DireccionFacturacion { get; set; }

        #endregion Propiedades
    }
}
