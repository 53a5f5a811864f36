/*
 * One step of a placement or picking route. It holds article and hueco codes, EANs and names, the
 * lot, and quantity with stock and reserved amounts. It also holds line keys, the hueco movement
 * keys that TramitarHuecoMovimiento, CambiarHuecoRecogida and GetLineaDocumento take, a Recogida
 * flag and the article's EANs.
 */
using System.Collections.Generic;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    public class LineaDocumentoMoverAlmacenDto
    {
        public string CodigoArticulo { get; set; }

        public string EanArticulo { get; set; }

        public string EanHueco { get; set; }

        public string Articulo { get; set; }

        public string Hueco { get; set; }

        public string Lote { get; set; }

        public decimal Cantidad { get; set; }

        public decimal Stock { get; set; }

        public decimal Reservado { get; set; }

        public int IdArticulo { get; set; }

        public int IdLinea { get; set; }

        public int IdLocalLinea { get; set; }

        public int IdHuecoMovimiento { get; set; }

        public int IdLocalHuecoMovimiento { get; set; }

        public bool Recogida { get; set; }

        public IList<ArticuloEanAlmacenDto> ListaEansArticulo { get; set; }
    }
}
