/*
 * Carries one agenda event to callers. It holds the event's own keys, the employee, the date with
 * start and end times, and the document it refers to. It also has the client contact details as
 * plain text, intervention type and mode, status flags and a nested IntervencionDto.
 */
using System;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class AgendaDto
    {
        public int IdAgenda { get; set; }

        public int IdLocalAgenda { get; set; }

        public int IdEmpleado { get; set; }

        public DateTime Fecha { get; set; }

        public DateTime HoraInicio { get; set; }

        public DateTime HoraFin { get; set; }

        /// <summary>
        /// TipoDocumento, IdDocumento and IdLocalDocumento together identify the linked document,
        /// and every key here is an id paired with a local id.
        /// </summary>
        public int TipoDocumento { get; set; }

        public int IdDocumento { get; set; }

        public int IdLocalDocumento { get; set; }

        public string Descripcion { get; set; }

        public string Cliente { get; set; }

        public string Direccion { get; set; }

        public string Telefono { get; set; }

        public string Mail { get; set; }

        public int IdIntTipo { get; set; }

        public int IdIntModo { get; set; }

        public int Color { get; set; }

        public bool ConfirmarEmpleado { get; set; }

        public bool Cerrada { get; set; }

        public bool Anulada { get; set; }

        public int IdCliente { get; set; }

        public int IdLocalCliente { get; set; }

        public int IdDireccion { get; set; }

        public int IdLocalDireccion { get; set; }

        public bool TieneDesplazamiento { get; set; }

        public string CaracterTipoModo { get; set; }

        public string DescripcionModo { get; set; }

        public IntervencionDto IntervencionDto { get; set; }

    }
}
