/*
 * A web-shop order header with page id, date, reference, customer and its lines.
 */
using System;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
	public class PedidoPrestashopWebDto
	{
		public int IdPaginaWeb { get; set; }
		public DateTime Fecha { get; set; }
		public string Observaciones { get; set; }
		public string NumeroReferencia { get; set; }
		public ClientePrestashopDto Cliente { get; set; }
		public IList<LPedidoPrestashopWebDto> ListaLineas { get; set; }
	}
}
