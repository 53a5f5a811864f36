/*
 * Wraps the list of route stops, which stays null unless assigned.
 */
using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Ruta
{
    public class RutaDto
    {
        public IList<LRutaDto> ListaRutas { get; set; }
    }
}
