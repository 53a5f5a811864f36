/*
 * Describes an employee for the agenda: id, name, photo as raw bytes, e-mail, phone, and a
 * vehicle's id, local id and name.
 */
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class EmpleadoAgendaDto
    {
        public int Id { get; set; }

        public string Nombre { get; set; }

        public byte[] Foto { get; set; }

        public string EMail { get; set; }

        public string Telefono { get; set; }

        public int IdVehiculo { get; set; }

        public int IdLocalVehiculo { get; set; }

        public string NombreVehiculo { get; set; }
    }
}
