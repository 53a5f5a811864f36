namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    using System;

    /// <summary>
    /// ArticuloLoteAlmacenDto está formado por una lista de opciones obtenida de los datos de un artículo y su lote
    /// </summary>
    public class ArticuloLoteAlmacenDto
    {
        /// <summary>
        /// Nombre identificativo del artículo (código y nombre)
        /// </summary>
        public string Articulo { get; set; }

        /// <summary>
        /// Cantidad del artículo
        /// </summary>
        public decimal Cantidad { get; set; }

        /// <summary>
        /// Cantidad reservada del artículo
        /// </summary>
        public decimal Reservado { get; set; }

        /// <summary>
        /// Número del lote del artículo
        /// </summary>
        public string Lote { get; set; }

        /// <summary>
        /// Fecha en que caduca el artículo
        /// </summary>
        public DateTime? Caducidad { get; set; }

        /// <summary>
        /// Identificador del artículo
        /// </summary>
        public int IdArticulo { get; set; }

        /// <summary>
        /// Identificador del lote del articulo
        /// </summary>
        public int IdLote { get; set; }

        /// <summary>
        /// Identificador del local del lote del articulo
        /// </summary>
        public int IdLocalLote { get; set; }
    }
}
