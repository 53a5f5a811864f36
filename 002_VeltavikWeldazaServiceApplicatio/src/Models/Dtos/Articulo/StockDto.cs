/*
 * Stock quantity of one article for one size and colour, with an optional date.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Articulo
{
	public class StockDto
	{
		public int IdArticulo { get; set; }
		public string Articulo { get; set; }
		public int IdTalla { get; set; }
		public string Talla { get; set; }
		public int IdColor { get; set; }
		public string Color { get; set; }
		public DateTime? Fecha { get; set; }
		public decimal Stock { get; set; }
	}
}
