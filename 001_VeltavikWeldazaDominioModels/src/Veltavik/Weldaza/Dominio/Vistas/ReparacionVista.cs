/*
 * Defines the column layout and the projection string for the SelectInformacionCliente grid. The
 * column definitions give titles, display types and no totals, and the projection names the fields
 * the grid reads, without any alias.
 */
using System.Collections.Generic;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public static class ReparacionVista
    {
        public static string SelectInformacionCliente(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Fecha", "Fecha", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                VistaHelper.AddColumna("Tipo", "Tipo", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                VistaHelper.AddColumna("Estado", "Estado", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                VistaHelper.AddColumna("FechaAsignada", "Fecha Asig.", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                VistaHelper.AddColumna("Tecnico", "Técnico", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                VistaHelper.AddColumna("FechaAsignada", "Hora", TipoColumnaVista.TcHora.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                VistaHelper.AddColumna("Observaciones", "Observaciones", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
            };


            // This projection has six fields for seven columns. FechaAsignada backs two columns,
            // one shown as a date and one as a time, so both read the same value.
            return "new (Fecha, Tipo, Estado, FechaAsignada, Tecnico, Observaciones)";
        }
    }
}
