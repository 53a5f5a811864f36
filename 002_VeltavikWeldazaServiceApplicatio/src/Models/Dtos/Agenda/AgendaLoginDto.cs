/*
 * Pairs an integer id with a TipoAgendaApp value.
 */
using Newtonsoft.Json;
using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class AgendaLoginDto
    {
        public int Id { get; set; }

        public TipoAgendaApp TipoAgenda { get; set; }
    }
}
