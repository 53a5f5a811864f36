/*
 * One expense on a job, by code, with its base amount.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Obra
{
	public class GastosObraDto
	{
		public string Codigo { get; set; }
		public string Gasto { get; set; }
		public decimal TotalBase { get; set; }
	}
}
