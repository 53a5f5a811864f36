/*
 * Builds the pieces of a dynamic query for a test grid that joins two sources under the aliases
 * tma and cli. Select returns eighteen column definitions and a projection string listing the same
 * fields in the same order. The definitions cover every kind of column type and, for two prices,
 * totals and colours. Where turns the quick-search text into a condition and a parameter array
 * through Busqueda. In that array, index n fills the placeholder @n.
 */
using System;
using System.Collections.Generic;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public static class PruebaVista
    {
        /// <summary>
        /// Returns the condition for the search text and appends its values to lista, which Where
        /// turns into parametros.
        /// </summary>
        private static string Busqueda(string valorBusqueda,  ref List<object> lista)
        {
            if (string.IsNullOrEmpty(valorBusqueda))
            {
                return "";
            }
            var expresionBusqueda = "";
            valorBusqueda = valorBusqueda.ToUpper();
            var subcadenaBusqueda = valorBusqueda.Substring(1);
            // Only a leading dot yields a condition. With '%', '*', ';', '?' or any other first
            // character the expression stays empty and lista is untouched, so plain text adds no
            // condition here.
            switch (valorBusqueda[0])
            {
                case '.':   // Id
                    if (subcadenaBusqueda != "")
                    {
                        // Text after the dot that is not a number matches no row.
                        if (!int.TryParse(subcadenaBusqueda, out var id))
                        {
                            expresionBusqueda = "false";
                            break;
                        }
                        lista.Add(id);
                        // ".42" gives "Id = @0" with 42 as parametros[0]. A lone "." adds nothing.
                        expresionBusqueda = "Id = @0";
                    }
                    break;
                case '%':
                    break;
                case '*':
                    break;
                case ';':
                    break;
                case '?':
                    break;
            }
            return expresionBusqueda;
        }
        /// <summary>
        /// Builds a column the same way VistaHelper.AddColumna does, with EsColumnaComentario left
        /// false and Ancho left 0.
        /// </summary>
        private static ColumnaDto AddColumna(string columna, string titulo, string tipo, bool visible, string tipoTotales, 
                                             int colorTexto, int colorFondo)
        {
            return new ColumnaDto
            {
                Tipo = tipo,
                Columna = columna,
                Titulo = titulo,
                Visible = visible,
                TipoTotales = tipoTotales,
                ColorFondo = colorFondo,
                ColorTexto = colorTexto,
            };
        }
        /// <summary>
        /// Each definition's Columna names a field of the projection below, in the same position.
        /// Precio1 is summed and Precio2 is reduced to its maximum in the totals, and both pass
        /// their colour integers as given. Every other column totals nothing, and only Id is
        /// hidden.
        /// </summary>
        public static string Select(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                AddColumna("Fecha", "Nombre", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaHora", "Fecha y Hora", TipoColumnaVista.TcFechaHora.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Hora", "Hora", TipoColumnaVista.TcHora.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nombre", "Cliente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Texto1", "Texto 1", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Texto2", "Texto 2", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("EMail1", "EMail 1", TipoColumnaVista.TcMail.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("EMail2", "EMail 2", TipoColumnaVista.TcMail.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono1", "Teléfono 1", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono2", "Teléfono 2", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Precio1", "Precio 1", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtSumar.ToString(), 16777215, 10485760),
                AddColumna("Precio2", "Precio 2", TipoColumnaVista.TcImporte4Decimales.ToString(), true, TiposTotalesVista.TtMaximo.ToString(), 0, 16777088),
                AddColumna("Web", "Web", TipoColumnaVista.TcWeb.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Entero", "Entero", TipoColumnaVista.TcInteger.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Tasa", "Tasa", TipoColumnaVista.TcTasa.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Booleano", "Booleano", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Imagen", "Imagen", TipoColumnaVista.TcImagen.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
            };
            // Lists eighteen fields that match the eighteen definitions above by position. All of
            // them come from alias tma except Nombre, which is taken from cli.
            return "new (tma.Fecha, tma.FechaHora, tma.Hora, cli.Nombre, tma.Texto1, tma.Texto2, tma.EMail1, tma.EMail2, tma.Telefono1, tma.Telefono2, tma.Precio1, tma.Precio2, tma.Web, tma.Entero, tma.Tasa, tma.Booleano, tma.Imagen, tma.Id)";
        }

        /// <summary>
        /// A null or empty valorBusqueda adds no condition.
        /// </summary>
        public static string Where(string valorBusqueda, out object[] parametros)
        {
            var lista = new List<object>();

            // Se aplica cada filtro
            var expWhere = Busqueda(valorBusqueda, ref lista);

            // After a dot search parametros holds the single id; in every other case it is empty.
            parametros = lista.ToArray();

            return expWhere;
        }

    }
}
