/*
 * One web order line: the combination id, quantity, price and discount.
 */
using Veltavik.Weldaza.Service.Application.Models.Validation;
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
    public class LPedidoPrestashopDto
    {
        #region Propiedades

        /// <summary>
        /// Required never fails on an int, so EnteroMayorQue(0) is what rejects a 0 or negative id.
        /// </summary>
        [Required(ErrorMessage = "El Identificador de la combinación es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador de la combinación tiene que ser mayor que 0.")]
        public int IdCombinacion { get; set; }

        /// <summary>
        /// Required cannot fail on a decimal either, so a quantity of 0 passes.
        /// </summary>
        [Required(ErrorMessage = "La cantidad del artículo es obligatorio")]
        public decimal Cantidad { get; set; }

        public decimal Precio { get; set; }
        public decimal Descuento { get; set; }

        #endregion Propiedades
    }
}
