/*
 * Returned by GetDocumentoPunteo: a warehouse document's type text, date, owner, code and its
 * lines.
 */
using System;
using System.Collections.Generic;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    public class DocumentoAlmacenDto
    {
        public string TipoDocumento { get; set; }

        public DateTime Fecha { get; set; }

        public string Propietario { get; set; }

        public string Codigo { get; set; }

        public IList<LineaDocumentoAlmacenDto> ListaLineas { get; set; }
    }
}
