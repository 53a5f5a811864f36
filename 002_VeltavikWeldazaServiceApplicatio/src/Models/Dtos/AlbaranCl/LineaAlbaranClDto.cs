/*
 * Shape of a customer delivery-note line. It carries the article, customer and quantity, plus the
 * serial numbers and size/colour combinations attached to that line.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.LCombinacion;
using Veltavik.Weldaza.Service.Application.Models.Dtos.NumeroSerie;
using System;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.AlbaranCl
{
	public class LineaAlbaranClDto
	{
		public int Id { get; set; }
		public int IdLocal { get; set; }
		public DateTime Fecha { get; set; }
		public decimal Cantidad { get; set; }
		public string Codigo { get; set; }
		public string Referencia { get; set; }
		public string Descripcion { get; set; }
		public int IdArticulo { get; set; }
		public int NumeroCliente { get; set; }
		public int IdCliente { get; set; }
		public int IdLocalCliente { get; set; }
		/// <summary>
		/// These lists can be filled from the serial-number and combination services, which take
		/// the line's id and local id.
		/// </summary>
		public List<NumeroSerieDto> ListaNumerosSerie { get; set; }
		public List<LCombinacionDto> ListaCombinaciones { get; set; }
	}
}
