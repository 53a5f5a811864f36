/*
 * Request that opens an order with one article: client and client local id, delivery address,
 * seller and article, each validated as greater than 0, plus quantity, price and discount for that
 * article.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta
{
    using Veltavik.Weldaza.Service.Application.Models.Validation;
    using System.ComponentModel.DataAnnotations;

    public class PedidoCrearTeleventaDto
    {
        /// <summary>
        /// An unset int arrives as 0, and EnteroMayorQue(0) rejects it because 0 &lt;= 0; the
        /// Required attribute itself never fails on an int.
        /// </summary>
        [Required(ErrorMessage = "El Identificador del cliente es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del cliente tiene que ser mayor que 0.")]
        public int IdCliente { get; set; }
        [Required(ErrorMessage = "El Identificador del vendedor es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del vendedor tiene que ser mayor que 0.")]
        public int IdLocalCliente { get; set; }
        [Required(ErrorMessage = "El Identificador de la dirección de envío es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador de la dirección de envío tiene que ser mayor que 0.")]
        public int IdDireccionEnvio { get; set; }
        [Required(ErrorMessage = "El Identificador del vendedor es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del vendedor tiene que ser mayor que 0.")]
        public int IdVendedor { get; set; }
        [Required(ErrorMessage = "El Identificador del artículo es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del artículo tiene que ser mayor que 0.")]
        public int IdArticulo { get; set; }
        [Required(ErrorMessage = "La cantidad del artículo es obligatorio")]
        public decimal Cantidad { get; set; }
        /// <summary>
        /// Precio and Descuento carry no attributes, so any value passes, including 0 or negatives.
        /// </summary>
        public decimal Precio { get; set; }
        public decimal Descuento { get; set; }
    }
}
