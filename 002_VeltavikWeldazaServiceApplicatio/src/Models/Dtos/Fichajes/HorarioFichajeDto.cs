using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Fichajes
{
    /// <summary>
    /// DTO que contiene el horario de un empleado.
    /// </summary>
    public class HorarioFichajeDto
    {
        #region Propiedades

        /// <summary>
        /// Hora de entrada de la mañana.
        /// </summary>
        public DateTime HoraEntradaManhana { get; set; }

        /// <summary>
        /// Hora de salida de la mañana.
        /// </summary>
        public DateTime HoraSalidaManhana { get; set; }

        /// <summary>
        /// Hora de entrada de la tarde.
        /// </summary>
        public DateTime HoraEntradaTarde { get; set; }

        /// <summary>
        /// Hora de salida de la tarde.
        /// </summary>
        public DateTime HoraSalidaTarde { get; set; }

        /// <summary>
        /// Hora de entrada de la noche.
        /// </summary>
        public DateTime HoraEntradaNoche { get; set; }

        /// <summary>
        /// Hora de salida de la noche.
        /// </summary>
        public DateTime HoraSalidaNoche { get; set; }

        #endregion Propiedades
    }
}
