namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    /// <summary>
    /// Clase necesaria para crear un punto de una gráfica
    /// </summary>
    public class GraficaDto
    {
        /// <summary>
        /// Valor del eje X de la gráfica
        /// </summary>
        public string ValorX { get; set; }

        /// <summary>
        /// Valor del eje Y de la gráfica
        /// </summary>
        public decimal ValorY1 { get; set; }

        /// <summary>
        /// Valor alternativo del eje Y de la gráfica
        /// </summary>
        public decimal ValorY2 { get; set; }
        
    }
}
