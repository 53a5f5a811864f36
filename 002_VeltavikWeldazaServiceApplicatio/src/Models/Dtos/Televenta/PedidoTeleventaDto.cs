/*
 * Order summary for televenta: id and local id, the Base, Cuota and Total amounts as stored
 * decimals, and its order lines.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta
{
    using System.Collections.Generic;

    public class PedidoTeleventaDto
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        public decimal Base { get; set; }
        public decimal Cuota { get; set; }
        public decimal Total { get; set; }
        public IList<LineaPedidoTeleventaDto> ListaLineasPedido { get; set; }
    }
}
