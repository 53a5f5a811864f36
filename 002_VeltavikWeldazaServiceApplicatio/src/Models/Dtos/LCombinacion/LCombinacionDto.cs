/*
 * Quantity for one size/colour pair on a document line.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.LCombinacion
{
	public class LCombinacionDto
	{
		public decimal Cantidad { get; set; }
		public string Talla { get; set; }
		public string Color { get; set; }
	}
}
