/*
 * Margen gives valor1's percentage change over valor2 to two decimals, so Margen(150, 120) is
 * 25.00. A zero valor2 yields 0, -100 or 100, following the sign of valor1.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public static class FuncionesMatematicas
    {
        public static decimal Margen(decimal valor1, decimal valor2)
        {
            if (valor2 == 0)
            {
                if (valor1 == 0) return 0;
                else if (valor1 < 0) return -100;
                return 100;
            }

            return Math.Round((100 * (valor1 - valor2) / valor2),2);
        }
    }
}
