using System.Collections.Generic;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    /// <summary>
    /// Contents of one slot, found by the slot's EAN.
    /// </summary>
    public class HuecoArticuloAlmacenDto
    {
        public string Hueco { get; set; }

        public IList<ArticuloLoteAlmacenDto> ListaArticulos { get; set; }

        public int Id { get; set; }

        public int IdLocal { get; set; }

        public string Nombre { get; set; }

        /// <summary>
        /// Units per label of the bin's article characteristics, when it has them.
        /// </summary>
        public int UnidadesEtiqueta { get; set; }

        /// <summary>
        /// Articles in the bin grouped by code, model and lot, with their summed stock.
        /// </summary>
        public IEnumerable<HuecoArticuloAlmacenDetalleDto> listaArticulos { get; set; }
    }
}
