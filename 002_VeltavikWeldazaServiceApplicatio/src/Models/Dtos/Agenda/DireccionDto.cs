/*
 * Carries one client address: id and local id, trade name, street, postal code, town, province,
 * country and two phone numbers, with no validation on any field.
 */
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class DireccionDto
    {
        public int Id { get; set; }

        public int IdLocal { get; set; }

        public string NombreComercial { get; set; }

        public string Domicilio { get; set; }

        public string CodigoPostal { get; set; }

        public string Poblacion { get; set; }

        public string Provincia { get; set; }

        public string Pais { get; set; }

        public string Telefono1 { get; set; }

        public string Telefono2 { get; set; }

    }
}
