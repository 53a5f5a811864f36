/*
 * A serial number and the date of its latest entry.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.NumeroSerie
{
	public class NumeroSerieDto
	{
		public string Serie { get; set; }
		public DateTime? FechaEntrada { get; set; }
	}
}
