/*
 * Builds the projection text and the filter text used to list activities, and passes extra data
 * back to the caller through an out parameter. Select returns a "new (...)" projection over act
 * and one column descriptor per projected field, in the same order. Where turns the search text
 * into a condition whose @n placeholders index into the returned parameter array.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Data.Entity;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public class ActividadVista
    {
        private static string Busqueda(string valorBusqueda, ref List<object> lista)
        {
            if (string.IsNullOrEmpty(valorBusqueda))
            {
                return "";
            }
            string where = "";

            // Upper-casing the input pairs with act.Nombre.ToUpper() in the default condition, so
            // name matches ignore case.
            valorBusqueda = valorBusqueda.ToUpper();
            string resto = valorBusqueda.Substring(1);

            // The first character chooses the search mode. '%', '*', ';' and '?' return an empty
            // condition with no parameter, and so does a lone "." with nothing after it.
            switch (valorBusqueda[0])
            {
                // busqueda por código
                case '.':
                    if (resto != "") // si no viene vacio después del punto
                    {
                        // A leading dot means search by numeric Id: ".42" adds 42 as parameter @0.
                        // Text after the dot that is not a number matches no row.
                        if (!int.TryParse(resto, out var id))
                        {
                            where = "false";
                            break;
                        }
                        lista.Add(id);
                        where = "act.Id = @0";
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
                    // Any other first character searches names using the whole upper-cased text:
                    // "pint" becomes parameter "PINT" in @0.
                    lista.Add(valorBusqueda);
                    where = "act.Nombre.ToUpper().Contains(@0)";
                    break;
            }

            return where;
        }

        public static string Select(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0)
            };

            // The field order here matches listaColumnas: Nombre, Id, IdLocal.
            return "new (act.Nombre, act.Id, act.IdLocal)";
        }

        public static string Where(BusquedaFiltro filtro, out object[] parametros)
        {
            List<object> lista = new List<object>();

            string where = Busqueda(filtro.ValorBusqueda, ref lista);

            parametros = lista.ToArray();

            return where;
        }
    }
}
