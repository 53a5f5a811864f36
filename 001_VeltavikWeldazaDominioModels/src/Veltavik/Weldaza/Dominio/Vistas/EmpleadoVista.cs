/*
 * Builds the projection and filter strings for an employee list. Where chains two private builders
 * through one parameter list and a counter passed by ref. First, Busqueda adds a name or id
 * condition at @0. Then GetFiltros appends agent and active-flag conditions, numbered from
 * wherever the counter stopped. Where joins the two parts with && only when both are non-empty,
 * and the order of values in parametros follows the placeholder numbers.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public class EmpleadoVista
    {
        #region Métodos públicos

        /// <summary>
        /// Sh and Nombre pass true as the fourth argument and the two ids pass false; each
        /// descriptor's first argument repeats a member name in the projection.
        /// </summary>
        public static string Select(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Sh", "Nombre corto", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0,false),
                VistaHelper.AddColumna("Nombre", "Nombre", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),

              VistaHelper.AddColumna("Id", "Id", Models.TipoColumnaVista.TcInteger.ToString(), false, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("IdLocal", "IdLocal", Models.TipoColumnaVista.TcInteger.ToString(), false, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false)
            };

            return @"new (emp.Sh, emp.Nombre, emp.Id, emp.IdLocal)";
        }

        public static string Where(EmpleadoBusquedaFiltro filtro, out object[] parametros)
        {
            //Construimos el filtro
            var lista = new List<object>();
            var numParams = 0;

            // Without a filter, there are no conditions and no parameters.
            if (filtro == null)
            {
                parametros = lista.ToArray();
                return "";
            }

            var filtros = "";
            if (!string.IsNullOrEmpty(filtro.ValorBusqueda))
            {
                filtros = Busqueda(filtro.ValorBusqueda, ref numParams, ref lista);
            }

            // numParams goes by ref so the flag placeholders continue after the search value; if
            // the search produced "false" or nothing, they start at @0.
            var filtrosMarcas = GetFiltros(filtro, ref numParams, ref lista);
           
            // Checking both parts keeps && out of the result when either side is empty, e.g. a
            // search alone or flags alone.
            if (filtros != "" && filtrosMarcas != "")
            {
                filtros += " && ";
            }

            filtros += filtrosMarcas;
            

            parametros = lista.ToArray();

            return filtros;


        }

        #endregion Métodos públicos

        #region Métodos privados

        private static string Busqueda(string valorBusqueda, ref int numParams, ref List<object> lista)
        {
            var where = "";
            var argumento = valorBusqueda.ToUpper();
            var subcadena = argumento.Substring(1);
            // The first character picks the mode: "." with digits matches an id; the prefixes %,
            // *, ; and ? give no condition; anything else is a name search.
            switch (argumento[0])
            {
                case '.': //Busqueda por id
                    if (subcadena != "")
                    {
                        // ".7" searches by id 7; it is always the first parameter, so @0 is
                        // written directly.
                        // Text after the dot that is not a number matches no row.
                        if (!int.TryParse(subcadena, out var id))
                        {
                            where = "false";
                            break;
                        }
                        lista.Add(id);
                        where = "emp.Id = @0";
                        numParams += 1;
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

                default://Nombre
                    // One upper-cased value serves both Nombre and Sh through the same @0. The
                    // parentheses keep the OR together when Where appends && conditions.
                    lista.Add(argumento);
                    where = "(emp.Nombre.ToUpper().Contains(@0) || emp.Sh.ToUpper().Contains(@0))";
                    numParams += 1;
                    break;
            }

            return where;
        }

        /// <summary>
        /// Each flag arrives as text: the name of TcSi adds the value "S", the name of TcNo adds
        /// "N", and null, empty or any other text adds no condition.
        /// </summary>
        private static string GetFiltros(EmpleadoBusquedaFiltro filtro, ref int numParam, ref List<object> lista)
        {
            var resultado = "";
            if (!string.IsNullOrEmpty(filtro.EsAgente))
            {
                if (filtro.EsAgente == TipoCheck.TcSi.ToString())
                {
                    lista.Add("S");
                    if (resultado != "")
                    {
                        resultado += " && ";
                    }

                    resultado += " emp.EsAgente == @" + numParam;
                    numParam += 1;
                }
                else if (filtro.EsAgente == TipoCheck.TcNo.ToString())
                {
                    // "N" is bound as a parameter in the same way as "S", so the expression
                    // compares EsAgente against a one-letter string.
                    lista.Add("N");
                    if (resultado != "")
                    {
                        resultado += " && ";
                    }

                    resultado += "  emp.EsAgente == @" + numParam + " ";
                    numParam += 1;
                }

            }

         
            // The active flag follows the same rules as the agent flag. When both are set, it is
            // joined after the agent condition with &&, so its placeholder comes one number later.
            if (!string.IsNullOrEmpty(filtro.Activos))
            {
                if (filtro.Activos == TipoCheck.TcSi.ToString())
                {
                    lista.Add("S");
                    if (resultado != "")
                    {
                        resultado += " && ";
                    }

                    resultado += " emp.EstaActivo == @" + numParam;
                    numParam += 1;
                }
                else if (filtro.Activos == TipoCheck.TcNo.ToString())
                {
                    lista.Add("N");
                    if (resultado != "")
                    {
                        resultado += " && ";
                    }

                    resultado += "  emp.EstaActivo == @" + numParam + " ";
                    numParam += 1;
                }
            }

          
            return resultado;
        }
        #endregion Métodos privados
    }
}
