/*
 * Flat record of one article in the televenta models: section, family and article each as a
 * TipoBaseDto, alongside the article code, supplier reference, description and quantity.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta
{
    using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;

    public class ArticuloTeleventaDto
    {
        public int Id { set; get; }
        public TipoBaseDto Seccion { set; get; }
        public TipoBaseDto Familia { set; get; }
        public TipoBaseDto Articulo { set; get; }
        public string CodigoArticulo { set; get; }
        public string ReferenciaProveedor { set; get; }
        public string Descripcion { set; get; }
        public decimal Cantidad { set; get; }
    }
}
