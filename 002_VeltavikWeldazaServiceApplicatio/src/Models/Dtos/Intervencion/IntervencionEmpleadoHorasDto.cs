/*
 * Hours for one employee, split by kind of hour, with their total and cost.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Intervencion
{
	public class IntervencionEmpleadoHorasDto
	{
		public string Empleado { get; set; }
		public decimal Normal { get; set; }
		public decimal Extra { get; set; }
		public decimal ExtraFin { get; set; }
		public decimal Nocturna { get; set; }
		public decimal Totales { get; set; }
		public decimal TotalCoste { get; set; }
	}
}
