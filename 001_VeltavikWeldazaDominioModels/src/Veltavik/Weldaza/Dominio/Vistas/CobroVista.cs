/*
 * Builds a five-column display layout: the method fills the out list with column descriptors and
 * returns a projection string. Each alias in that string (Vencimiento, FormaPago, ModoPago,
 * Importe, Factura) equals the first argument of one descriptor, in the same order. Adding,
 * renaming or removing a column therefore means changing both the list and the string together.
 */
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public static class CobroVista
    {
        public static string SelectCobrosPendientes(out List<ColumnaDto> listaColumnas)
        {
            // Importe is the only column given TtSumar; the other four get TtNada.
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Vencimiento", "Vencimiento", Models.TipoColumnaVista.TcFecha.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("FormaPago", "F.Pago", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("ModoPago", "M.Pago", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Importe", "Importe", Models.TipoColumnaVista.TcImporte.ToString(), true, Models.TiposTotalesVista.TtSumar.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Factura", "Factura", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false)
            };

            // The prefixes cob, fpa, mpa, cdo and fcl are not declared here, so the query that
            // evaluates this string has to provide sources under those names.
            return "new (cob.COB_FECHAVENCIMIENTO as Vencimiento, fpa.FPA_NOMBRE as FormaPago, mpa.MPA_NOMBRE as ModoPago,  cdo.CDO_IMPORTE as Importe, fcl.FCL_CODIGOVISUALIZACION as Factura)";
        }
    }
}
