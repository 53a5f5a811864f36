namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Cliente
{
    using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
    using System.Collections.Generic;

    /// <summary>
    /// ClienteEstadisticasGarlaToDto está formado por una lista de opciones obtenida de los datos de un cliente
    /// </summary>
    public class ClienteEstadisticasGarlaToDto
    {
        /// <summary>
        /// Año seleccionado de intervención
        /// </summary>
        public int Anho { get; set; }

        /// <summary>
        /// Número de reparaciones
        /// </summary>
        public int NumReparaciones { get; set; }

        /// <summary>
        /// Número de reparaciones pendientes
        /// </summary>
        public int NumReparacionesPtes { get; set; }

        /// <summary>
        /// Número de intervenciones
        /// </summary>
        public int NumIntervenciones { get; set; }

        /// <summary>
        /// Tiempo aplicado en las intervenciones de un cliente
        /// </summary>
        public string TiempoAplicado { get; set; }

        /// <summary>
        /// Número de intervenciones de un cliente por tipo de intervención
        /// </summary>
        public List<GraficaDto> PorTipoIntervencion { get; set; }

        /// <summary>
        /// Número de intervenciones de un cliente por modo de intervención
        /// </summary>
        public List<GraficaDto> PorModoIntervencion { get; set; }
    }
}
