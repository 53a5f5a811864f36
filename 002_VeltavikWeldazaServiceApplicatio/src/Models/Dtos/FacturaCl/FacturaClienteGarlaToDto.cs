using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.FacturaCl
{
    /// <summary>
    /// Invoice summary for a client: date, code and amounts.
    /// </summary>
    public class FacturaClienteGarlaToDto
    {
        #region Propiedades

        /// <summary>
        /// Fecha del último documento.
        /// </summary>
        public DateTime Fecha { get; set; }

        /// <summary>
        /// Código de la factura.
        /// </summary>
        public string Codigo { get; set; }

        /// <summary>
        /// Base imponible del documento.
        /// </summary>
        public decimal Base { get; set; }

        /// <summary>
        /// Cuota del documento.
        /// </summary>
        public decimal Cuota { get; set; }

        /// <summary>
        /// Total del documento.
        /// </summary>
        public decimal Total { get; set; }

        #endregion Propiedades
    }
}
