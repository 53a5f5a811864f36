/*
 * Builds the pieces of a dynamic query over a table whose fields are used without an alias. Select
 * returns only the projection string. Where turns the quick-search text into a condition and a
 * parameter array through Busqueda, with each placeholder @n filled from parametros[n].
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
    public static class TipoMaquinaVista
    {
        private static string Busqueda(string valorBusqueda, ref List<object> lista)
        {
            if (string.IsNullOrEmpty(valorBusqueda))
            {
                return "";
            }
            var expresionBusqueda = "";
            // The value is uppercased while Nombre is compared as stored, so a name matches only
            // if it contains the uppercase form of the text.
            valorBusqueda = valorBusqueda.ToUpper();
            var subcadenaBusqueda = valorBusqueda.Substring(1);
            switch (valorBusqueda[0])
            {
                // ".7" gives "Id = @0" with 7 as its parameter. A lone "." adds nothing, and '%',
                // '*', ';' and '?' add no condition either.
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
                default:
                    lista.Add(valorBusqueda);
                    // Any other first character searches names. "abc" becomes
                    // "Nombre.Contains(@0)" with "ABC".
                    expresionBusqueda = "Nombre.Contains(@0)";
                    break;
            }
            return expresionBusqueda;
        }

        /// <summary>
        /// No column definitions are built for this projection, unlike the other Select methods.
        /// </summary>
        public static string Select()
        {
            return "new (Nombre, Id, IdLocal)";
        }

        /// <summary>
        /// A null or empty valorBusqueda adds no condition.
        /// </summary>
        public static string Where(string valorBusqueda, out object[] parametros)
        {
            var lista = new List<object>();
      
            var expWhere = Busqueda(valorBusqueda, ref lista);
           
            parametros = lista.ToArray();

            return expWhere;
        }
    }
}
