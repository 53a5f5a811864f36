/*
 * One material used on a job, with quantity, sales, cost and margin totals.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Obra
{
	public class MaterialesObraDto
	{
		public string Codigo { get; set; }
		public string Articulo { get; set; }
		public decimal Cantidad { get; set; }
		public decimal TotalVentas { get; set; }
		public decimal TotalCoste { get; set; }
		public decimal TotalBcio { get; set; }
	}
}
