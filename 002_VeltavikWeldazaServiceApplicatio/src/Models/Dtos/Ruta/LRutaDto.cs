/*
 * One route stop: an entry with id, state, names, tax id, address, coordinates and contacts. It
 * also holds the document's code, EAN, date, public and private notes, the address id pair and its
 * document lines.
 */
using System;
using System.Collections.Generic;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Ruta
{
    public class LRutaDto
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }

        public string Estado { get; set; }

        public string Nombre { get; set; }

        public string NombreFiscal { get; set; }

        public string Cif { get; set; }

        public string Direccion { get; set; }

        public string CodigoPostal { get; set; }

        public string Poblacion { get; set; }

        public string Provincia { get; set; }

        /// <summary>
        /// Latitude and longitude are decimals, so an unset stop holds 0 and 0.
        /// </summary>
        public decimal Latitud { get; set; }

        public decimal Longitud { get; set; }

        public string EMail { get; set; }

        public string Telefono1 { get; set; }

        public string Telefono2 { get; set; }

        public string CodigoDocumento { get; set; }

        public string EanDocumento { get; set; }

        public DateTime? FechaDocumento { get; set; }

        public string Observaciones { get; set; }

        public string ObservacionesPrivadas { get; set; }

        public int IdDireccion { get; set; }
        public int IdLocalDireccion { get; set; }

        /// <summary>
        /// Reuses LDocumentoDto from the Documentos namespace, and stays null unless set.
        /// </summary>
        public IList<LDocumentoDto> ListaLineas { get; set; }
    }
}
