namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    /// <summary>
    /// ArticuloEanAlmacenDto está formado por una lista de opciones obtenida de los datos de un artículo en un hueco
    /// </summary>
    public class ArticuloEanAlmacenDto
    {
        /// <summary>
        /// Código del artículo
        /// </summary>
        public string CodigoEan { get; set; }

        /// <summary>
        /// Cantidad que tenemos ese artículo
        /// </summary>
        public decimal Cantidad { get; set; }
    }
}
