/*
 * Describes one cleaning appointment: id and local id, a numeric state, optional start and end
 * times, a type id, an integer color and two descriptions.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Limpieza
{
    public class CitaLimpiezaDto
    {
        #region Propiedades

        public int Id { get; set; }
        public int IdLocal { get; set; }
        public int Estado { get; set; }
        /// <summary>
        /// Nullable, so an appointment can lack a start or end time, and nothing here requires the
        /// start to precede the end.
        /// </summary>
        public DateTime? HoraInicio { get; set; }
        public DateTime? HoraFin { get; set; }
        public int IdIntTipo { get; set; }
        public int Color { get; set; }
        public string Descripcion { get; set; }
        public string DescripcionTipo { get; set; }

        #endregion Propiedades
    }
}
