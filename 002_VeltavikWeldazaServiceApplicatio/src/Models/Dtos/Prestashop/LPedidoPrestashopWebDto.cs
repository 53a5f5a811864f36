/*
 * One order line from a web shop. The article id carries a Required attribute and the custom
 * EnteroMayorQue check with a bound of 0. Quantity is also marked Required.
 */
using Veltavik.Weldaza.Service.Application.Models.Validation;
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
	public class LPedidoPrestashopWebDto
	{
		[Required(ErrorMessage = "El Identificador del artículo es obligatorio")]
		[EnteroMayorQue(0, ErrorMessage = "El identificador del artículo tiene que ser mayor que 0.")]
		public int IdArticulo { get; set; }
		public int IdLTallaje { get; set; }
		public int IdColor { get; set; }
		[Required(ErrorMessage = "La cantidad del artículo es obligatorio")]
		public decimal Cantidad { get; set; }
		public decimal Precio { get; set; }
		public decimal Descuento { get; set; }
	}
}
