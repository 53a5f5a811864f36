/*
 * Builds the pieces of a dynamic zone query over the alias zon. Select returns three column
 * definitions and the projection string with the same fields in the same order. Where passes only
 * the search text of a BusquedaFiltro to Busqueda. It returns that condition together with a
 * parameter array in which index n fills the placeholder @n.
 */
using System;
using System.Collections.Generic;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Interfaces;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Criptografia;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public class ZonaVista
    {
        private static string Busqueda(string valorBusqueda, ref List<object> lista)
        {
            if (string.IsNullOrEmpty(valorBusqueda))
            {
                return "";
            }
            var expresionBusqueda = "";
            valorBusqueda = valorBusqueda.ToUpper();
            var subcadenaBusqueda = valorBusqueda.Substring(1);
            switch (valorBusqueda[0])
            {
                case '.':
                    if (subcadenaBusqueda != "")
                    {
                        // Text after the dot that is not a number matches no row.
                        if (!int.TryParse(subcadenaBusqueda, out var id))
                        {
                            expresionBusqueda = "false";
                            break;
                        }
                        lista.Add(id);
                        // ".5" gives "zon.Id = @0" with 5. A lone "." adds nothing, and '%', '*',
                        // ';' and '?' add no condition.
                        expresionBusqueda = "zon.Id = @0";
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
                default:
                    lista.Add(valorBusqueda);
                    // Uppercasing both sides makes the search ignore case, so "nor" matches names
                    // that contain "NOR" anywhere.
                    expresionBusqueda = "zon.Nombre.ToUpper().Contains(@0)";
                    break;
            }
            return expresionBusqueda;
        }

        public static string Select(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                VistaHelper.AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                VistaHelper.AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
            };

            // Nombre is the only visible column, while Id and IdLocal are read but hidden.
            return "new (zon.Nombre, zon.Id, zon.IdLocal)";
        }

        /// <summary>
        /// filtro must be non-null; a null or empty ValorBusqueda adds no condition. Unlike
        /// ProvinciaVista, IdRelacion is ignored.
        /// </summary>
        public static string Where(BusquedaFiltro filtro, out object[] parametros)
        {
            var lista = new List<object>();
      
            // Se aplica cada filtro
            var expWhere = Busqueda(filtro.ValorBusqueda, ref lista);
           
            // parametros holds the single id or name value, or nothing when the search adds no
            // condition.
            parametros = lista.ToArray();

            return expWhere;
        }
    }
}
