namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using System;

    /// <summary>
    /// WebApiDto está formado por una lista de opciones obtenida de los datos de un maestro asociado y de la página web donde se asocia
    /// </summary>
    public class WebApiDto
    {
        /// <summary>
        /// Identificador de la página web
        /// </summary>
        public int IdPaginaWeb { get; set; }

        /// <summary>
        /// Maestro
        /// </summary>
        public int Maestro { get; set; }

        /// <summary>
        /// Id de Weldaza
        /// </summary>
        public int IdWeldaza { get; set; }

        /// <summary>
        /// Id de Prestashop
        /// </summary>
        public int IdPrestashop { get; set; }

        /// <summary>
        /// Fecha
        /// </summary>
        public DateTime Fecha { get; set; }

        /// <summary>
        /// Identificador del artículo
        /// </summary>
        public int IdArticulo { get; set; }

        /// <summary>
        /// Identificador de la talla
        /// </summary>
        public int IdTalla { get; set; }

        /// <summary>
        /// Identificador del color
        /// </summary>
        public int IdColor { get; set; }
    }
}
