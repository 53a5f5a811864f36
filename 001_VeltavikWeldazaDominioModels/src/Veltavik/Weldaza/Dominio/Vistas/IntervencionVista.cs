/*
 * Defines three display layouts built from code, date, technician, mode, type and time columns.
 * Each method fills the out list with descriptors and returns a projection naming the same members
 * in the same order. Nothing here filters rows or produces parameters. The projections use bare
 * member names, so the source being queried must expose them directly. Modo is the only descriptor
 * in this file whose last argument is true.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public static class IntervencionVista
    {
        #region Métodos públicos

        /// <summary>
        /// Thirteen descriptors: Fecha is TcFecha; the four trip times are TcHora; Id and IdLocal
        /// are TcInteger and pass false as the fourth argument; the rest are TcString. TiempoReal
        /// is typed as a string column, not a time.
        /// </summary>
        public static string SelectEnDocumentos(RegistroEmpresa registroEmpresa, out List<ColumnaDto> listaColumnas)
        {
            // No column here uses TtSumar, so every descriptor passes TtNada and zeros for the two
            // numeric arguments.
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Codigo", "Código", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Fecha", "Fecha", Models.TipoColumnaVista.TcFecha.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Tecnico", "Técnico", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Modo", "Modo", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, true),
                VistaHelper.AddColumna("Tipo", "Tipo", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Fase", "Fase", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("TiempoReal", "T.Real", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("HoraSalida", "H.Salida", Models.TipoColumnaVista.TcHora.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("HoraLlegada", "H.Llegada.Cli.", Models.TipoColumnaVista.TcHora.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("HoraSalidaCli", "H.Salida.Cli", Models.TipoColumnaVista.TcHora.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("HoraRegreso", "H.Regreso", Models.TipoColumnaVista.TcHora.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),

                VistaHelper.AddColumna("Id", "Id", Models.TipoColumnaVista.TcInteger.ToString(), false, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("IdLocal", "IdLocal", Models.TipoColumnaVista.TcInteger.ToString(), false, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false)
            };

            // Adding or removing a member here needs the matching descriptor above, keyed by its
            // first argument and kept in the same position.
            return @"new (Codigo, Fecha, Tecnico, Modo, Tipo, Fase, TiempoReal, HoraSalida, HoraLlegada, HoraSalidaCli, HoraRegreso, Id, IdLocal)";
        }

        /// <summary>
        /// Compared with SelectEnDocumentos, this layout adds Hora, Observaciones, Direccion and
        /// Telefono, and drops Fase, TiempoReal and the four trip times. It keeps Codigo, Id and
        /// IdLocal.
        /// </summary>
        public static string SelectCitasEnDocumentos(RegistroEmpresa registroEmpresa, out List<ColumnaDto> listaColumnas)
        {
            // Hora is the only TcHora column here; Id and IdLocal again pass false as the fourth
            // argument.
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Codigo", "Código", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Fecha", "Fecha", Models.TipoColumnaVista.TcFecha.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Hora", "Hora", Models.TipoColumnaVista.TcHora.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Tecnico", "Técnico", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Modo", "Modo", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, true),
                VistaHelper.AddColumna("Tipo", "Tipo", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Observaciones", "Observaciones", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Direccion", "Dirección", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Telefono", "Teléfono", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),

                VistaHelper.AddColumna("Id", "Id", Models.TipoColumnaVista.TcInteger.ToString(), false, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("IdLocal", "IdLocal", Models.TipoColumnaVista.TcInteger.ToString(), false, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false)
            };

            // The eleven names match the descriptors one for one and in the same order.
            return @"new (Codigo, Fecha, Hora, Tecnico, Modo, Tipo, Observaciones, Direccion, Telefono, Id, IdLocal)";
        }

        /// <summary>
        /// Unlike the other two layouts, this one has no Codigo, Id or IdLocal, and takes no
        /// registroEmpresa argument.
        /// </summary>
        public static string SelectCitasCliente(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Fecha", "Fecha", Models.TipoColumnaVista.TcFecha.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Hora", "Hora", Models.TipoColumnaVista.TcHora.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Tecnico", "Técnico", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Modo", "Modo", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, true),
                VistaHelper.AddColumna("Tipo", "Tipo", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false)
            };


            // With no ids in the projection, rows from this layout carry only the five listed
            // members.
            return @"new (Fecha, Hora, Tecnico, Modo, Tipo)";
        }

        #endregion Métodos públicos
    }
}
