using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Fichajes
{
    /// <summary>
    /// DTO con la hora de entrada y salida de un fichaje.
    /// </summary>
    public class FichajesHoyDto
    {
        #region Propiedades

        /// <summary>
        /// Hora de entrada.
        /// </summary>
        public DateTime? HoraEntrada { get; set; }

        /// <summary>
        /// Hora de salida.
        /// </summary>
        public DateTime? HoraSalida { get; set; }

        #endregion Propiedades
    }
}
