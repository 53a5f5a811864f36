using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Fichajes
{
    /// <summary>
    /// DTO con los fichajes de hoy y las coordenadas.
    /// </summary>
    public class FichajesHoyConCoordenadasDto
    {
        #region Propiedades

        /// <summary>
        /// Fichajes hoy del empleado.
        /// </summary>
        public List<FichajesHoyDto> FichajesHoy { get; set; }

        /// <summary>
        /// Coordenadas.
        /// </summary>
        public CoordenadasDto Coordenadas { get; set; }

        #endregion Propiedades
    }
}
