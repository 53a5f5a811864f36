/*
 * Groups a customer and an address, each with a display text and an id plus local id pair,
 * together with a sequence of CitaLimpiezaDto appointments.
 */
using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Limpieza
{
    public class ClienteLimpiezaDto
    {
        #region Propiedades

        public string Cliente { get; set; }

        public string Direccion { get; set; }

        public int IdCliente { get; set; }

        public int IdLocalCliente { get; set; }

        public int IdDireccion { get; set; }

        public int IdLocalDireccion { get; set; }

        /// <summary>
        /// Typed as IEnumerable, so consumers can only enumerate it, and it is null when not set.
        /// </summary>
        public IEnumerable<CitaLimpiezaDto> ListaCitas { get; set; }

        #endregion Propiedades
    }
}
