/*
 * One hueco and lot pairing with its quantity, reserved quantity and expiry date. The expiry date
 * is nullable, so it can be absent.
 */
using System;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    public class HuecoLoteAlmacenDto
    {
        public string Hueco { get; set; }

        public decimal Cantidad { get; set; }

        public decimal Reservado { get; set; }

        public string Lote { get; set; }

        public DateTime? Caducidad { get; set; }
    }
}
