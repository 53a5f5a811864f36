/*
 * Turns a typed date, full or partial, into a one-day range. fechaDesde is midnight of that day
 * and fechaHasta is midnight of the next. Slashes count as dashes. Text with a dash is split as
 * day-month-year. Text without one is read as a two-digit day, a two-digit month and a two- or
 * four-digit year. Any part that is missing or not numeric is taken from today's date.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Servicios
{
    public static class FuncionesBusquedaRapida
    {
        public static void Fechas(string valor, out DateTime fechaDesde, out DateTime fechaHasta)
        {
            var dia = "";
            var mes = "";
            var anho = "";

            var fecha = valor.Replace("/", "-");

            // Without separators, "25122023" reads day 25, month 12 and year 2023, "2512" keeps
            // the current year, and "25" also keeps the current month. An input of length 0, 1 or
            // 3 throws from Substring.
            if (fecha.IndexOf("-", StringComparison.Ordinal) == -1)
            {
                if (fecha.Length == 8)
                {
                    anho = fecha.Substring(4, 4);
                }
                else if (fecha.Length == 6)
                {
                    // A six-digit input such as "251223" puts the first two digits of the current
                    // year in front of "23".
                    anho = DateTime.Now.Year.ToString().Substring(0, 2) + fecha.Substring(4, 2);
                }

                if (fecha.Length > 2)
                {
                    mes = fecha.Substring(2, 2);
                }
                dia = fecha.Substring(0, 2);
            }
            else
            {
                // "5-3" gives day 5 and month 3, since single digits are accepted. Parts after the
                // third are ignored.
                var partesFecha = fecha.Split('-');
                if (partesFecha.Length > 2)
                {
                    anho = partesFecha[2];
                }
                if (partesFecha.Length > 1)
                {
                    mes = partesFecha[1];
                }
                if (partesFecha.Length > 0)
                {
                    dia = partesFecha[0];
                }
            }

            // TryParse only checks that the text is a number, not its range, so "32-13" makes the
            // DateTime constructor below throw.
            if (string.IsNullOrEmpty(dia) || !int.TryParse(dia, out _))
            {
                dia = DateTime.Now.Day.ToString();
            }
            if (string.IsNullOrEmpty(mes) || !int.TryParse(mes, out _))
            {
                mes = DateTime.Now.Month.ToString();
            }
            if (string.IsNullOrEmpty(anho) || !int.TryParse(anho, out _))
            {
                anho = DateTime.Now.Year.ToString();
            }

            fechaDesde = new DateTime(Convert.ToInt32(anho), Convert.ToInt32(mes), Convert.ToInt32(dia));
            fechaHasta = fechaDesde.AddDays(1);
        }
    }
}
