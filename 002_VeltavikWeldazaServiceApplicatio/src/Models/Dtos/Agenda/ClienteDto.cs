/*
 * Describes a client by id, local id, number, names and e-mail, with nested lists of DireccionDto
 * and MaquinaDto. No attribute validates these fields, and the lists stay null unless set.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Veltavik.Weldaza.Service.Application.Models.Validation;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class ClienteDto
    {
        public int Id { get; set; }

        public int IdLocal { get; set; }

        public int Numero { get; set; }

        public string Nombre { get; set; }

        public string NombreComercial { get; set; }

        public string EMail { get; set; }

        public IList<DireccionDto> ListaDireccionesDtos { get; set; }

        public IList<MaquinaDto> ListaMaquinaDtos { get; set; }
    }
}
