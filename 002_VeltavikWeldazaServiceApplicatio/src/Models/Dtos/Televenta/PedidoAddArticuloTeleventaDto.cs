/*
 * Request to add an article to an existing order, which is named by IdPedido and IdLocalPedido.
 * The seller and the article are also given, and every id must be above 0. Quantity, price and
 * discount come with it.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta
{
    using Veltavik.Weldaza.Service.Application.Models.Validation;
    using System.ComponentModel.DataAnnotations;

    public class PedidoAddArticuloTeleventaDto
    {
        /// <summary>
        /// Required never fails on a non-nullable int, so an omitted id arrives as 0 and is caught
        /// by EnteroMayorQue(0) instead.
        /// </summary>
        [Required(ErrorMessage = "El Identificador del pedido es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del pedido tiene que ser mayor que 0.")]
        public int IdPedido { get; set; }
        [Required(ErrorMessage = "El Identificador del local del pedido es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del pedido tiene que ser mayor que 0.")]
        public int IdLocalPedido { get; set; }
        [Required(ErrorMessage = "El Identificador del vendedor es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del vendedor tiene que ser mayor que 0.")]
        public int IdVendedor { get; set; }
        [Required(ErrorMessage = "El Identificador del artículo es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del artículo tiene que ser mayor que 0.")]
        public int IdArticulo { get; set; }
        /// <summary>
        /// Only Required guards Cantidad, and a decimal always satisfies it, so zero or negative
        /// quantities pass validation.
        /// </summary>
        [Required(ErrorMessage = "La cantidad del artículo es obligatorio")]
        public decimal Cantidad { get; set; }
        public decimal Precio { get; set; }
        public decimal Descuento { get; set; }
    }
}
