/*
 * One time entry for an employee on a job on one day.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Intervencion
{
	public class IntervencionesDiaDto
	{
		public string Empleado { get; set; }
		public string Obra { get; set; }
		public string Modo { get; set; }
		public string Asunto { get; set; }
		public decimal Tiempo { get; set; }
	}
}
