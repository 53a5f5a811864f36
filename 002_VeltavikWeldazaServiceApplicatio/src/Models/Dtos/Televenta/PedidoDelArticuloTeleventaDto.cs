/*
 * Request to remove one line from an order. The order is named by IdPedido and IdLocalPedido, the
 * line by IdLinea and IdLocalLinea, and all four must be greater than 0.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta
{
    using Veltavik.Weldaza.Service.Application.Models.Validation;
    using System.ComponentModel.DataAnnotations;

    public class PedidoDelArticuloTeleventaDto
    {
        [Required(ErrorMessage = "El Identificador del pedido es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del pedido tiene que ser mayor que 0.")]
        public int IdPedido { get; set; }
        [Required(ErrorMessage = "El Identificador del local del pedido es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del pedido tiene que ser mayor que 0.")]
        public int IdLocalPedido { get; set; }
        /// <summary>
        /// The line carries its own local id alongside its id. A request with IdLinea 5 and
        /// IdLocalLinea 0 fails, because 0 is not above 0.
        /// </summary>
        [Required(ErrorMessage = "El Identificador de la línea de pedido es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador de la línea de pedido tiene que ser mayor que 0.")]
        public int IdLinea { get; set; }
        [Required(ErrorMessage = "El Identificador del local de la línea de pedido es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local de la línea de pedido tiene que ser mayor que 0.")]
        public int IdLocalLinea { get; set; }
    }
}
