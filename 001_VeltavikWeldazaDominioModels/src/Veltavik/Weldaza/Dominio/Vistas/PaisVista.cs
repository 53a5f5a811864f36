/*
 * Produces dynamic-LINQ text for the country grid. Select returns a projection string together
 * with the matching column descriptors. Where turns the grid's search text into a predicate plus
 * positional parameters. Every predicate it builds uses at most one parameter, so it always refers
 * to @0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Servicios;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    /// <summary>
    /// Vista principal de paises
    /// </summary>
    public class PaisVista
    {
        /// <summary>
        /// Permite configurar la busqueda por grid.
        /// </summary>
        /// <param name="valorBusqueda"></param>
        /// <param name="lista"></param>
        /// <returns></returns>
        private static string Busqueda(string valorBusqueda, ref List<object> lista)
        {
            // A null or empty search yields an empty predicate and adds no parameters, which means
            // no filtering.
            if (string.IsNullOrEmpty(valorBusqueda))
            {
                return "";
            }
            var where = "";

            valorBusqueda = valorBusqueda.ToUpper();
            // The first character selects the search mode, and the rest is the value for that
            // mode.
            var valorBusquedaSinHead = valorBusqueda.Substring(1);
            switch (valorBusqueda[0])
            {
                // ".n" searches by exact Id.
                case '.':
                    if (valorBusquedaSinHead != "")
                    {
                        // Text after the dot that is not a number matches no row.
                        if (!int.TryParse(valorBusquedaSinHead, out var id))
                        {
                            where = "false";
                            break;
                        }
                        // The parsed id becomes parameter @0, the only entry in the list.
                        lista.Add(id);
                        where = "pai.Id = @0";
                    }
                    break;
                // The prefixes '%', '*', ';' and '?' add no condition and no parameter, so the
                // grid behaves as if nothing had been typed.
                case '%':
                    break;
                case '*':
                    break;
                case ';':
                    break;
                case '?':
                    break;
                default:
                    // The whole uppercased text, including its first character, is matched against
                    // the uppercased name. For example, "esp" looks for names containing "ESP".
                    lista.Add(valorBusqueda);
                    where = "pai.Nombre.ToUpper().Contains(@0)";
                    break;
            }

            return where;
        }

        /// <summary>
        /// Devuelve la sentencia select para realizar la vista.
        /// <param name="listaColumnas"></param>
        /// </summary>
        public static string Select(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString()),
                VistaHelper.AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString()),
                VistaHelper.AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString()),
            };
            // The field names in this projection are the same keys as those passed to the column
            // descriptors above.
            return "new (pai.Nombre, pai.Id, pai.IdLocal)";
        }

        /// <summary>
        /// Sentencia where de la vista.
        /// </summary>
        /// <param name="filtro"></param>
        /// <param name="parametros"></param>
        /// <returns></returns>
        public static string Where(BusquedaFiltro filtro, out object[] parametros)
        {
            var lista = new List<object>();
            // The list is filled in the same order as the @n placeholders, so converting it to an
            // array gives the parameters by position.
            var where = Busqueda(filtro.ValorBusqueda, ref lista);
            parametros = lista.ToArray();
            return where;
        }
    }
}
