/*
 * An LTallaje entry with its own id, its tallaje id, a name that Required keeps from being null or
 * blank, and an order number.
 */
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
    public class LTallajePrestashopDto
    {
        #region Propiedades

        public int Id { get; set; }
        public int IdTallaje { get; set; }

        [Required(ErrorMessage = "El Nombre es obligatorio")]
        public string Nombre { get; set; }

        public int Orden { get; set; }

        #endregion Propiedades
    }
}
