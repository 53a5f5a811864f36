/*
 * Summary row for a job: id, code, name and customer.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Obra
{
	public class ObraDto
	{
		public int Id { get; set; }
		public string Codigo { get; set; }
		public string Nombre { get; set; }
		public string Cliente { get; set; }
	}
}
