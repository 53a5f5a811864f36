/*
 * Produces the projection and filter strings for a company list. Where hands the search text
 * straight to Busqueda, which emits at most one condition bound to @0. As a result, parametros
 * holds zero or one element, and there is no counter to thread through.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using System;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public class EmpresaVista
    {
        #region Métodos públicos

        /// <summary>
        /// Nombre is NombreFiscal renamed so that it matches its descriptor; Id and IdLocal pass
        /// false as the fourth argument.
        /// </summary>
        public static string Select(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Nombre", "Nombre", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Id", "Id", Models.TipoColumnaVista.TcInteger.ToString(), false, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("IdLocal", "IdLocal", Models.TipoColumnaVista.TcInteger.ToString(), false, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false)
            };

            return @"new (emp.NombreFiscal as Nombre, emp.Id, emp.IdLocal)";
        }

        /// <summary>
        /// The filter is used without a null check; a null or empty ValorBusqueda adds no
        /// condition.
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
            // Returning early here also keeps argumento[0] below from indexing an empty string.
            if (string.IsNullOrEmpty(valorBusqueda))
            {
                return "";
            }
            var where = "";
            var argumento = valorBusqueda.ToUpper();
            var subcadena = argumento.Substring(1);
            switch (argumento[0])
            {
                // ".12" filters by company id 12.
                case '.': //Busqueda por id
                    // A bare "." leaves where empty, so Where returns no condition and no
                    // parameter.
                    if (subcadena != "")
                    {
                        // Text after the dot that is not a number matches no row.
                        if (!int.TryParse(subcadena, out var id))
                        {
                            where = "false";
                            break;
                        }
                        lista.Add(id);
                        where = "emp.Id = @0";
                    }

                    break;

                // The %, *, ; and ? prefixes likewise return an empty condition and add no
                // parameter.
                case '%': //Compuesta
                    break;

                case '*': //Descripción
                    break;

                case ';': //Literal
                    break;

                case '?': //Descripción corta
                    break;

                // A single upper-cased value is checked against both names through one @0; e.g.
                // "sol" yields parametros ["SOL"].
                default: //Nombre y Nombre Comercial
                    lista.Add(argumento);
                    where = "emp.NombreFiscal.ToUpper().Contains(@0) || emp.NombreComercial.ToUpper().Contains(@0)";
                    break;
            }

            return where;
        }

        #endregion Métodos privados
    }
}
