/*
 * A family with an id, parent section id, required name, web description and image, plus a flag
 * saying whether it has web articles.
 */
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
    public class FamiliaPrestashopDto
    {
        #region Propiedades

        public int Id { get; set; }
        public int IdSeccion { get; set; }

        [Required(ErrorMessage = "El Nombre es obligatorio")]
        public string Nombre { get; set; }

        public string DescripcionWeb { get; set; }
        public string Imagen { get; set; }
        public bool TieneArticulosWeb { get; set; }

        #endregion Propiedades
    }
}
