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
        /// <summary>
        /// Same prefix rules as the other views: '.' searches by Id, the reserved prefixes add no
        /// clause, and other text matches Nombre case-insensitively.
        /// </summary>
        private static string Busqueda(string valorBusqueda, ref List<object> lista)
        {
            var expresionBusqueda = "";
            valorBusqueda = valorBusqueda.ToUpper();
            var subcadenaBusqueda = valorBusqueda.Substring(1);
            switch (valorBusqueda[0])
            {
                case '.':
                    if (subcadenaBusqueda != "")
                    {
                        // Throws FormatException when the text after '.' is not an integer.
                        lista.Add(Convert.ToInt32(valorBusqueda.Substring(1)));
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
                    expresionBusqueda = "zon.Nombre.ToUpper().Contains(@0)";
                    break;
            }
            return expresionBusqueda;
        }

        /// <summary>
        /// The projection order and aliases (zon.) must match the column list and the query that
        /// uses this string.
        /// </summary>
        public static string Select(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                VistaHelper.AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                VistaHelper.AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
            };

            return "new (zon.Nombre, zon.Id, zon.IdLocal)";
        }

        /// <summary>
        /// filtro and its ValorBusqueda must be non-null and non-empty. Unlike ProvinciaVista,
        /// there is no null check here and IdRelacion is ignored.
        /// </summary>
        public static string Where(BusquedaFiltro filtro, out object[] parametros)
        {
            var lista = new List<object>();
      
            // Se aplica cada filtro
            var expWhere = Busqueda(filtro.ValorBusqueda, ref lista);
           
            parametros = lista.ToArray();

            return expWhere;
        }
    }
}
