/*
 * Computes a line amount from quantity, price and up to three chained percentage discounts, and
 * the taxable base of an amount. The two constructor flags are fixed for each instance. One
 * chooses whether the discounts reduce the unit price before it is multiplied by the quantity, or
 * reduce the line total afterwards. The other says whether amounts already include IVA, which
 * TotalBase must then take out. Both public results are rounded to two decimals.
 */
using System;
using Veltavik.Weldaza.Dominio.Interfaces;

namespace Veltavik.Weldaza.Dominio.Servicios
{
    public class CalcularImporteLinea : ICalcularImporteLinea
    {
        private readonly bool _importesConIva;
        private readonly bool _aplicarDtoAPrecio;

        public CalcularImporteLinea(bool importesConIva, bool aplicarDtoAPrecio)
        {
            _importesConIva = importesConIva;
            _aplicarDtoAPrecio = aplicarDtoAPrecio;
        }

        private static decimal AplicarDto(decimal importe, decimal tasaDto)
        {
            return importe * (1 - tasaDto / 100);
        }

        /// <summary>
        /// Discounts are chained, not added. For example, 100 with 10 and 5 gives 100 × 0.90 = 90,
        /// then 90 × 0.95 = 85.5 rather than 85. A zero rate is skipped, and a rate of 100 gives
        /// zero.
        /// </summary>
        private static decimal AplicarDtos(decimal importe, decimal tasaDto1, decimal tasaDto2, decimal tasaDto3)
        {
            var importeBruto = importe;

            if (tasaDto1 != 0)
            {
                importeBruto = AplicarDto(importeBruto, tasaDto1);
            }

            if (tasaDto2 != 0)
            {
                importeBruto = AplicarDto(importeBruto, tasaDto2);
            }

            if (tasaDto3 != 0)
            {
                importeBruto = AplicarDto(importeBruto, tasaDto3);
            }

            return importeBruto;
        }

        private static decimal DescontarIva(decimal importe, decimal tasaIva)
        {
            return (importe / (1 + tasaIva / 100));
        }

        /// <summary>
        /// Rounding happens only once, at the end. Example: quantity 3, price 9.99 and a 10%
        /// discount give 8.991 × 3 = 26.973, which rounds to 26.97.
        /// </summary>
        public decimal Importe(decimal cantidad, decimal precio, decimal tasaDto1, decimal tasaDto2, decimal tasaDto3)
        {
            var importeBruto = precio;
            if (_aplicarDtoAPrecio)
            {
                importeBruto = AplicarDtos(importeBruto, tasaDto1, tasaDto2, tasaDto3);
            }
            importeBruto = cantidad * importeBruto;
            if (!_aplicarDtoAPrecio)
            {
                importeBruto = AplicarDtos(importeBruto, tasaDto1, tasaDto2, tasaDto3);
            }
            // Math.Round on a decimal rounds midpoints to even, so 2.345 becomes 2.34.
            return Math.Round(importeBruto, 2);
        }

        /// <summary>
        /// When importesConIva is set, 121 at tasaIva 21 gives 121 / 1.21 = 100.00. Otherwise the
        /// amount is only rounded.
        /// </summary>
        public decimal TotalBase(decimal importe, decimal tasaIva)
        {
            var totalBase = importe;
            if (_importesConIva)
            {
                totalBase = DescontarIva(totalBase, tasaIva);
            }
            return Math.Round(totalBase, 2);
        }
    }
}
