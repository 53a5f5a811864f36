/*
 * Holds a customer's tax id, risk and balance amounts, and a last sale date that stays null when
 * no value is set.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    public class ClienteEstadisticasDto
    {
        #region Propiedades

        public string Cif { get; set; }
        public DateTime? UltimaVenta { get; set; }
        public decimal Riesgo { get; set; }
        public decimal Saldo { get; set; }

        #endregion Propiedades
    }
}
