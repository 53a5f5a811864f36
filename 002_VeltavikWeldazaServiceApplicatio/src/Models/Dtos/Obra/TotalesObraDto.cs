/*
 * Total objects that ObraDetailDto.CalcularTotales fills for hours, materials and expenses. Each
 * one mirrors the fields summed from its source list.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Obra
{
	public class TotalesObraDto
	{
		public TotalHorasObraDto TotalHoras { get; set; }
		public TotalMaterialesObraDto TotalMateriales { get; set; }
		public TotalGastosObraDto TotalGastos { get; set; }
	}

	public class TotalGastosObraDto
	{
		public decimal TotalBase { get; set; }
	}

	public class TotalHorasObraDto
	{
		public decimal Normal { get; set; }
		public decimal Extra { get; set; }
		public decimal ExtraFin { get; set; }
		public decimal Nocturna { get; set; }
		public decimal Totales { get; set; }
		public decimal TotalCoste { get; set; }
	}

	public class TotalMaterialesObraDto
	{
		public decimal TotalVentas { get; set; }
		public decimal TotalCoste { get; set; }
		public decimal TotalBcio { get; set; }
		/// <summary>
		/// A percentage derived from TotalVentas and TotalCoste, not summed. It stays zero when
		/// sales are zero.
		/// </summary>
		public decimal PorBcio { get; set; }
	}
}
