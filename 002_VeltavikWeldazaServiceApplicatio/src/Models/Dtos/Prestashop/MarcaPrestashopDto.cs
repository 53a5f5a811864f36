/*
 * A brand with an id, name, web description, image and a flag saying whether it has articles.
 * Required rejects a null or blank name.
 */
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
    public class MarcaPrestashopDto
    {
        #region Propiedades

        public int Id { get; set; }

        [Required(ErrorMessage = "El Nombre es obligatorio")]
        public string Nombre { get; set; }

        public string DescripcionWeb { get; set; }
        public string Imagen { get; set; }
        public bool TieneArticulos { get; set; }

        #endregion Propiedades
    }
}
