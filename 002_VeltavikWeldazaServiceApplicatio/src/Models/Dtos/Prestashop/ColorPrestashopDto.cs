/*
 * A color with id and local id, a required name, an order number and a separate color string.
 */
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
    public class ColorPrestashopDto
    {
        #region Propiedades

        public int Id { get; set; }
        public int IdLocal { get; set; }

        [Required(ErrorMessage = "El Nombre es obligatorio")]
        public string Nombre { get; set; }

        public int Orden { get; set; }

        public string Color { get; set; }

        #endregion Propiedades
    }
}
