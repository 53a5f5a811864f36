/*
 * A lot with id and local id, lot number, expiry and best-before dates, and stock and quantity
 * amounts. Both dates are non-nullable, so an unset one holds DateTime.MinValue.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
    public class LotePrestashopDto
    {
        #region Propiedades

        public int IdLote { get; set; }
        public int IdLocalLote { get; set; }
        public string NumLote { get; set; }
        public DateTime Caducidad { get; set; }
        public DateTime Preferentemente { get; set; }
        public decimal Stock { get; set; }
        public decimal Cantidad { get; set; }

        #endregion Propiedades
    }
}
