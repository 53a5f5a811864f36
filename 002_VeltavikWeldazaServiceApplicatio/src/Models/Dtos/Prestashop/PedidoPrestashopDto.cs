/*
 * A web order: page id, date, notes, reference number, the customer and its lines. The lines list
 * is null unless set and has no count check.
 */
using System;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
    public class PedidoPrestashopDto
    {
        #region Propiedades

        public int IdPaginaWeb { get; set; }
        public DateTime Fecha { get; set; }
        public string Observaciones { get; set; }
        public string NumeroReferencia { get; set; }

        public ClientePrestashopDto Cliente { get; set; }
        public IList<LPedidoPrestashopDto> ListaLineas { get; set; }

        #endregion Propiedades
    }
}
