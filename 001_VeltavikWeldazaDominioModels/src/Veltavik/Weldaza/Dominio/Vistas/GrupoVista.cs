/*
 * Produces the projection and filter strings for a group list. Where passes the search text to
 * Busqueda, which returns at most one condition at @0 and fills the shared list with that value
 * alone. An empty result means no filtering condition and an empty parameter array.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using System;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public class GrupoVista
    {
        #region Métodos públicos

        /// <summary>
        /// The first descriptor arguments match the projected members Nombre, Id and IdLocal; the
        /// ids pass false as the fourth argument.
        /// </summary>
        public static string Select(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Nombre", "Nombre", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Id", "Id", Models.TipoColumnaVista.TcInteger.ToString(), false, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("IdLocal", "IdLocal", Models.TipoColumnaVista.TcInteger.ToString(), false, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false)
            };

            return @"new (gru.Nombre, gru.Id, gru.IdLocal)";
        }

        /// <summary>
        /// The filter is used unchecked; a null or empty search adds no condition.
        /// </summary>
        public static string Where(BusquedaFiltro filtro, out object[] parametros)
        {
            //Construimos el filtro
            var lista = new List<object>();
            var filtros = Busqueda(filtro.ValorBusqueda, ref lista);
            parametros = lista.ToArray();
            return filtros;
        }

        #endregion Métodos públicos

        #region Métodos privados

        private static string Busqueda(string valorBusqueda, ref List<object> lista)
        {
            // Stopping on null or empty also protects the argumento[0] lookup below.
            if (string.IsNullOrEmpty(valorBusqueda))
            {
                return "";
            }
            var where = "";
            var argumento = valorBusqueda.ToUpper();
            var subcadena = argumento.Substring(1);
            // The first character picks the mode: "." with digits gives an id match, the prefixes
            // %, *, ; and ? give no condition, and anything else is a name search.
            switch (argumento[0])
            {
                case '.': //Busqueda por id
                    if (subcadena != "")
                    {
                        // ".3" filters by group id 3.
                        // Text after the dot that is not a number matches no row.
                        if (!int.TryParse(subcadena, out var id))
                        {
                            where = "false";
                            // Leaving through break returns "false" with an empty parameter list,
                            // since no value was added.
                            break;
                        }
                        lista.Add(id);
                        where = "gru.Id = @0";
                    }

                    break;

                case '%': //Compuesta
                    break;

                case '*': //Descripción
                    break;

                case ';': //Literal
                    break;

                case '?': //Descripción corta
                    break;

                // For "norte", the value "NORTE" is bound to @0 and compared against the
                // upper-cased group name, so the match ignores case.
                default: //Nombre
                    lista.Add(argumento);
                    where = "gru.Nombre.ToUpper().Contains(@0)";
                    break;
            }

            return where;
        }

        #endregion Métodos privados
    }
}
