namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    using System.Collections.Generic;

    /// <summary>
    /// ArticuloHuecoAlmacenDto está formado por una lista de opciones obtenida de los datos de un artículo en un hueco
    /// </summary>
    public class ArticuloHuecoAlmacenDto
    {
        /// <summary>
        /// Código del artículo
        /// </summary>
        public string CodigoArticulo { get; set; }

        /// <summary>
        /// Identificacion del Artículo, referencía y descripción
        /// </summary>
        public string Articulo { get; set; }

        /// <summary>
        /// Lista de huecos en los que está ubicado el artículo
        /// </summary>
        public IList<HuecoLoteAlmacenDto> ListaHuecos { get; set; }
    }
}
