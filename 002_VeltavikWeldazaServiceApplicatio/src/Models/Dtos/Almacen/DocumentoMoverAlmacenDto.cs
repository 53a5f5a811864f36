/*
 * Returned by GetRutaUbicacion: a document's type as text and as number, date, owner, code, id and
 * local id, a YaGenerado flag, and the route lines as LineaDocumentoMoverAlmacenDto items.
 */
using System;
using System.Collections.Generic;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    public class DocumentoMoverAlmacenDto
    {
        public string TipoDocumento { get; set; }

        public int Tipo { get; set; }

        public DateTime Fecha { get; set; }

        public string Propietario { get; set; }

        public string Codigo { get; set; }

        public int IdDoc { get; set; }

        public int IdLocalDoc { get; set; }

        public bool YaGenerado { get; set; }

        public IList<LineaDocumentoMoverAlmacenDto> ListaLineas { get; set; }
    }
}
