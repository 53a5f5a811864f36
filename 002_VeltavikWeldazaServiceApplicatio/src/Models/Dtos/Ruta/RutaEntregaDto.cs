/*
 * A delivery by id and local id, with a date, a signature as raw bytes and an incident text.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Ruta
{
    public class RutaEntregaDto
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        public DateTime Fecha { get; set; }
        public byte[] Firma { get; set; }
        public string Incidencia { get; set; }
    }
}
