/*
 * One order line in the televenta models: the article fields of ArticuloTeleventaDto plus a local
 * id and the pricing values Precio, Descuento and Total.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta
{
    using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;

    public class LineaPedidoTeleventaDto
    {
        public int Id { set; get; }
        public int IdLocal { set; get; }
        public TipoBaseDto Seccion { set; get; }
        public TipoBaseDto Familia { set; get; }
        public TipoBaseDto Articulo { set; get; }
        public string CodigoArticulo { set; get; }
        public string ReferenciaProveedor { set; get; }
        public string Descripcion { set; get; }
        public decimal Cantidad { set; get; }
        public decimal Precio { set; get; }
        public decimal Descuento { set; get; }
        /// <summary>
        /// Total is a plain stored value; nothing here derives it from Cantidad, Precio or
        /// Descuento.
        /// </summary>
        public decimal Total { set; get; }
    }
}
