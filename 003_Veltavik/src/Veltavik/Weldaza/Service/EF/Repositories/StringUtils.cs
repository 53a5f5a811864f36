using System.Globalization;
using System.Threading;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    /// <summary>
    /// Text helpers for the views the repositories build.
    /// </summary>
    public static class StringUtils
    {
        /// <summary>
        /// Makes the company's date format (for example "dd/mm/yyyy") the short date pattern of
        /// the current culture, so dates written out afterwards follow it. In a date format "m"
        /// means month, so it is read as .NET's "M" unless the format already uses "M". An empty
        /// format leaves the culture as it is. Returns the pattern now in use.
        /// </summary>
        public static string FormatoFechaLocale(string formatoFecha)
        {
            CultureInfo cultura = (CultureInfo)Thread.CurrentThread.CurrentCulture.Clone();
            if (!string.IsNullOrWhiteSpace(formatoFecha))
            {
                string patron = formatoFecha.Trim();
                if (!patron.Contains("M"))
                    patron = patron.Replace('m', 'M');
                cultura.DateTimeFormat.ShortDatePattern = patron;
                Thread.CurrentThread.CurrentCulture = cultura;
            }
            return cultura.DateTimeFormat.ShortDatePattern;
        }
    }
}
