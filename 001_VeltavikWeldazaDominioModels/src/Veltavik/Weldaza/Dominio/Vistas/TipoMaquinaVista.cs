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
        /// <summary>
        /// A '.' prefix searches by Id. The prefixes '%', '*', ';' and '?' add no clause, and any
        /// other text matches Nombre.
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
                        lista.Add(Convert.ToInt32(valorBusqueda.Substring(1)));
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
                    // The value is upper-cased but Nombre is not, so matching depends on how
                    // Nombre is stored.
                    expresionBusqueda = "Nombre.Contains(@0)";
                    break;
            }
            return expresionBusqueda;
        }

        /// <summary>
        /// Unlike the other views, this one returns no column definitions.
        /// </summary>
        public static string Select()
        {
            return "new (Nombre, Id, IdLocal)";
        }

        /// <summary>
        /// valorBusqueda must be non-null and non-empty.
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
