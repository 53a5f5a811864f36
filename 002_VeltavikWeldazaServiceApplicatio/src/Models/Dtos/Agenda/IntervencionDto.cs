/*
 * Holds one intervention's state, work text, four optional visit timestamps, kilometres and an
 * elapsed-time string derived from those timestamps.
 */
using System;
using Newtonsoft.Json;
using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class IntervencionDto
    {
        public int Id { get; set; }

        public int IdLocal { get; set; }
        
        public int Estado { get; set; }

        public string TrabajosRealizados { get; set; }

        public DateTime? HoraSalidaOficina { get; set; }

        public DateTime? HoraLlegadaCliente { get; set; }

        public DateTime? HoraSalidaCliente { get; set; }

        public DateTime? HoraFinalizacion { get; set; }

        public string TotalTiempo
        {
            get
            {
                TimeSpan tiempo = new TimeSpan(0, 0, 0);
                // Elapsed time runs from office departure to the first non-null of finish, client
                // departure or client arrival, checked in that order. Without an office departure
                // it stays zero, shown as 0:00.
                if (HoraSalidaOficina != null)
                {
                    if (HoraFinalizacion != null) tiempo = HoraFinalizacion.Value.Subtract(HoraSalidaOficina.Value);
                    else if (HoraSalidaCliente != null) tiempo = HoraSalidaCliente.Value.Subtract(HoraSalidaOficina.Value);
                    else if (HoraLlegadaCliente != null) tiempo = HoraLlegadaCliente.Value.Subtract(HoraSalidaOficina.Value);
                }
                // Formats as hours:minutes, so 1h05m gives 1:05. TimeSpan.Hours drops whole days,
                // so 25h30m shows 1:30.
                return tiempo.Hours.ToString() + ":" + tiempo.Minutes.ToString().PadLeft(2, '0');
            }
           
        }

        public decimal TotalKilometros { get; set; }
    }
}
