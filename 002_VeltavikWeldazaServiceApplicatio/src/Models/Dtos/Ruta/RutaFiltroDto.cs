/*
 * Route query filter: employee id and date, with no validation.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Ruta
{
    public class RutaFiltroDto
    {
        public int IdEmpleado { get; set; }
        public DateTime Fecha { get; set; }
    }
}
