/*
 * Request to change an existing order line. The order and line ids, with their local ids, locate
 * it, and seller, article, quantity, price and discount give the new values. Every int field must
 * be above 0, while the decimals are unbounded.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta
{
    using System.ComponentModel.DataAnnotations;
    using Veltavik.Weldaza.Service.Application.Models.Validation;

    public class PedidoModArticuloTeleventaDto
    {
        /// <summary>
        /// Required always passes on an int, so a missing id (0) is reported with the
        /// EnteroMayorQue message, not the "obligatorio" one.
        /// </summary>
        [Required(ErrorMessage = "El Identificador del pedido es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del pedido tiene que ser mayor que 0.")]
        public int IdPedido { get; set; }
        [Required(ErrorMessage = "El Identificador del local del pedido es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del pedido tiene que ser mayor que 0.")]
        public int IdLocalPedido { get; set; }
        [Required(ErrorMessage = "El Identificador de la línea de pedido es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador de la línea de pedido tiene que ser mayor que 0.")]
        public int IdLinea { get; set; }
        [Required(ErrorMessage = "El Identificador del local de la línea de pedido es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local de la línea de pedido tiene que ser mayor que 0.")]
        public int IdLocalLinea { get; set; }
        [Required(ErrorMessage = "El Identificador del vendedor es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del vendedor tiene que ser mayor que 0.")]
        public int IdVendedor { get; set; }
        [Required(ErrorMessage = "El Identificador del artículo es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del artículo tiene que ser mayor que 0.")]
        public int IdArticulo { get; set; }
        /// <summary>
        /// Cantidad only has Required, which a decimal never fails, so 0 or negative quantities are
        /// accepted here.
        /// </summary>
        [Required(ErrorMessage = "La cantidad del artículo es obligatorio")]
        public decimal Cantidad { get; set; }
        public decimal Precio { get; set; }
        public decimal Descuento { get; set; }
    }
}
