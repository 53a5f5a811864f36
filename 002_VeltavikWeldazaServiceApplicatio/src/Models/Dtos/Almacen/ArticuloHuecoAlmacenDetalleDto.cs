namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    /// <summary>
    /// One bin holding an article, with the article's stock in it.
    /// </summary>
    public class ArticuloHuecoAlmacenDetalleDto
    {
        public int Id { get; set; }

        public int IdLocal { get; set; }

        public string Nombre { get; set; }

        public decimal Cantidad { get; set; }
    }
}
