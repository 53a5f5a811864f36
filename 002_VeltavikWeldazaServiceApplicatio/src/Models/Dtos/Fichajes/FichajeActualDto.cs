using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Fichajes
{
    /// <summary>
    /// DTO con el fichaje actual y los fichajes de hoy.
    /// </summary>
    public class FichajeActualDto
    {
        #region Propiedades

        /// <summary>
        /// Fichaje actual.
        /// </summary>
        public FichajeDto Fichaje { get; set; }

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
