/*
 * Groups per-employee hour totals with the individual day entries.
 */
using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Intervencion
{
	public class IntervencionEmpleadoDto
	{
		public List<IntervencionEmpleadoHorasDto> IntervencionEmpleadoHoras { get; set; }
		public List<IntervencionesDiaDto> IntervencionesDia { get; set; }
	}
}
