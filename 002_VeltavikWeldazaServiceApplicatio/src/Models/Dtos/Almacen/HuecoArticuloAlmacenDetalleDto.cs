namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    /// <summary>
    /// Stock of one article (code, model and lot) inside a bin.
    /// </summary>
    public class HuecoArticuloAlmacenDetalleDto
    {
        public string CodArticulo { get; set; }

        public string Modelo { get; set; }

        public string Partida { get; set; }

        public decimal Cantidad { get; set; }
    }
}
