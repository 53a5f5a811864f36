/*
 * A subfamily with an id, parent family id, name, web description, image and web-articles flag.
 * Required keeps the name from being null or blank.
 */
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
    public class SubfamiliaPrestashopDto
    {
        #region Propiedades

        public int Id { get; set; }
        public int IdFamilia { get; set; }

        [Required(ErrorMessage = "El Nombre es obligatorio")]
        public string Nombre { get; set; }

        public string DescripcionWeb { get; set; }
        public string Imagen { get; set; }
        public bool TieneArticulosWeb { get; set; }

        #endregion Propiedades
    }
}
