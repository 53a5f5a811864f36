/*
 * Describes a five-column invoice summary. The out list gives a date, a code and three amount
 * columns, and the returned projection names the same members without any source prefix.
 */
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public static class FacturaClVista
    {
        public static string SelectInformacionCliente(out List<ColumnaDto> listaColumnas)
        {
            // Base, Cuota and Total take TcImporte with TtSumar; Fecha and Codigo use TtNada.
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Fecha", "Fecha", Models.TipoColumnaVista.TcFecha.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0,false),
                VistaHelper.AddColumna("Codigo", "Código", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Base", "Base", Models.TipoColumnaVista.TcImporte.ToString(), true, Models.TiposTotalesVista.TtSumar.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Cuota", "Cuota", Models.TipoColumnaVista.TcImporte.ToString(), true, Models.TiposTotalesVista.TtSumar.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Total", "Total", Models.TipoColumnaVista.TcImporte.ToString(), true, Models.TiposTotalesVista.TtSumar.ToString(), 0, 0, false)
            };

            // Bare names mean the queried source must have members called Fecha, Codigo, Base,
            // Cuota and Total.
            return @"new (Fecha, Codigo, Base, Cuota, Total)";
        }
    }
}
