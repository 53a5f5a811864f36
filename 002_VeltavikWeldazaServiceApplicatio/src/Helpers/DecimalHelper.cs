namespace Veltavik.Weldaza.Service.Application.Helpers
{
    /// <summary>
    /// Extensiones para importes y cantidades que pueden venir nulos de la base de datos.
    /// </summary>
    public static class DecimalHelper
    {
        /// <summary>
        /// Devuelve el valor, o 0 cuando es nulo.
        /// </summary>
        public static decimal GetValueOrDefaultDecimal(this decimal? valor)
        {
            return valor ?? 0m;
        }
    }
}
