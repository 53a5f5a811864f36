/*
 * Sample record holding one property of each common kind: id, dates, texts, emails, phones,
 * prices, web address, integer, rate, boolean, image bytes and a TipoBaseDto customer.
 */
using System;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prueba
{
    public class PruebaDto
    {
        public int Id { get; set; }
        /// <summary>
        /// Fecha, FechaHora and Hora are all full DateTime values, and nothing here strips the time
        /// or the date part.
        /// </summary>
        public DateTime Fecha { get; set; }
        public DateTime FechaHora { get; set; }
        public DateTime Hora { get; set; }
        public string Texto1 { get; set; }
        public string Texto2 { get; set; }
        public string EMail1 { get; set; }
        public string EMail2 { get; set; }
        public string Telefono1 { get; set; }
        public string Telefono2 { get; set; }
        public decimal Precio1 { get; set; }
        public decimal Precio2 { get; set; }

        public string Web { get; set; }

        public int Entero { get; set; }
        public decimal Tasa { get; set; }
        public bool EsBooleano { get; set; }
        public byte[] Imagen { get; set; }
        public TipoBaseDto Cliente { get; set; }
    }
}
