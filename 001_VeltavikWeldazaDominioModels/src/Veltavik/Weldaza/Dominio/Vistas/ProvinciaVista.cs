/*
 * Builds the pieces of a dynamic province query. Select returns the projection string over the
 * alias prv together with the matching grid columns. Where turns a BusquedaFiltro into a condition
 * string and a parameter array, in which each placeholder @n refers to parametros[n]. The
 * quick-search text and the IdRelacion country filter can both add a condition, and they are
 * joined with &&. Their shared parameter counter keeps the placeholders numbered in the order the
 * values are added.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using TrackableEntities;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Interfaces;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Criptografia;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public class ProvinciaVista
    {
        /// <summary>
        /// Returns one condition and adds its value to lista. numParams is raised for each value
        /// added, so later conditions number their placeholders after it. There is no null guard
        /// here because Where calls this only for non-empty text.
        /// </summary>
        private static string Busqueda(string valorBusqueda, ref int numParams, ref List<object> lista)
        {
            var expresionBusqueda = "";
            // Uppercasing the value and the Nombre in the expression makes the name match ignore
            // case.
            valorBusqueda = valorBusqueda.ToUpper();
            var subcadenaBusqueda = valorBusqueda.Substring(1);
            switch (valorBusqueda[0])
            {
                // ".12" gives "prv.Id = @0" with 12 added, while a lone "." adds nothing. A
                // leading '%' also adds no condition.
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
                        expresionBusqueda = "prv.Id = @0";
                        numParams++;
                    }
                    break;
                case '%':
                    break;
                default:
                    lista.Add(valorBusqueda);
                    // Any other first character searches names. "roj" becomes "ROJ" and matches
                    // names containing it anywhere.
                    expresionBusqueda = "prv.Nombre.ToUpper().Contains(@0)";
                    numParams++;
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
                VistaHelper.AddColumna("IdPais", "IdPais", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
            };

            return "new (prv.Nombre, prv.Id, prv.IdLocal, prv.IdPais)";
        }

        public static string Where(BusquedaFiltro filtro, out object[] parametros)
        {
            var lista = new List<object>();

            var numParams = 0;

            // With no filter there is no condition and parametros is empty.
            if (filtro == null)
            {
                parametros = lista.ToArray();
                return "";
            }

            // Se aplica cada filtro
            var expWhere = "";
            if (!string.IsNullOrEmpty(filtro.ValorBusqueda))
            {
                expWhere = Busqueda(filtro.ValorBusqueda, ref numParams, ref lista);
            }

            if (filtro.IdRelacion > 0)
            {
                lista.Add(filtro.IdRelacion);
                if (expWhere != "")
                {
                    expWhere += " && ";
                }
                // The placeholder number follows the values already added. "roj" with IdRelacion 7
                // gives "prv.Nombre.ToUpper().Contains(@0) && prv.IdPais = @1" with ["ROJ", 7]. A
                // lone "." gives "prv.IdPais = @0" with [7]. ".abc" gives "false && prv.IdPais =
                // @0", because the false branch adds no value.
                expWhere = expWhere + "prv.IdPais = @" + numParams;
            }

            parametros = lista.ToArray();

            return expWhere;
        }

    }
}
