using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Fichajes
{
    /// <summary>
    /// DTO que devuelve la consulta a FIC_ObtenerSiExisteEmpleadoConfiguradoFichajeMovil.
    /// </summary>
    public class EmpleadoFichajeDto
    {
        #region Propiedades

        /// <summary>
        /// Id del empleado.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Nombre del empleado.
        /// </summary>
        public string Nombre { get; set; }

        /// <summary>
        /// Nombre de la empresa.
        /// </summary>
        public string Empresa { get; set; }

        /// <summary>
        /// Horario del empleado.
        /// <see cref="HorarioFichajeDto"/>.
        /// </summary>
        public HorarioFichajeDto Horario { get; set; }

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
