namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Fichajes
{
    /// <summary>
    /// Clase que contiene las latitud y longitud obtenidas del dispositivo.
    /// </summary>
    public class CoordenadasDto
    {
        #region Propiedades

        /// <summary>
        /// Latitud.
        /// </summary>
        public decimal Latitude { get; set; }

        /// <summary>
        /// Longitud.
        /// </summary>
        public decimal Longitude { get; set; }

        #endregion Propiedades
    }
}
