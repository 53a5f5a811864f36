/*
 * One line of a warehouse document: line keys, article code, supplier reference, an EAN,
 * description, quantity, article id and a list of ArticuloEanAlmacenDto entries.
 */
using System.Collections.Generic;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    public class LineaDocumentoAlmacenDto
    {
        public int Id { get; set; }

        public int IdLocal { get; set; }

        public string CodigoArticulo { get; set; }

        public string ReferenciaProveedor { get; set; }

        public string Ean { get; set; }

        public string Descripcion { get; set; }

        public decimal Cantidad { get; set; }

        public int IdArticulo { get; set; }

        public IList<ArticuloEanAlmacenDto> ListaEans { get; set; }
    }
}
