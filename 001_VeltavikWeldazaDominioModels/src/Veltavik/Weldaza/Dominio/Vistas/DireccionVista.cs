/*
 * Produces the projection and filter strings for an address list. Select returns descriptors plus
 * a matching projection. Where builds up to three conditions: a text or id search, a restriction
 * to the caller's own agent, and an owner relation. It joins them with && and numbers the @n
 * placeholders from one shared counter, so each placeholder's number is the index of its value in
 * parametros. Busqueda runs first because its id and name conditions write @0 directly.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using System;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public class DireccionVista
    {
        #region Métodos públicos

        /// <summary>
        /// Nombre is Domicilio renamed so that it matches its descriptor; Id and IdLocal pass false
        /// as the fourth argument where Nombre passes true.
        /// </summary>
        public static string Select(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Nombre", "Nombre", Models.TipoColumnaVista.TcString.ToString(), true, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("Id", "Id", Models.TipoColumnaVista.TcInteger.ToString(), false, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false),
                VistaHelper.AddColumna("IdLocal", "IdLocal", Models.TipoColumnaVista.TcInteger.ToString(), false, Models.TiposTotalesVista.TtNada.ToString(), 0, 0, false)
            };

            return @"new (dir.Domicilio as Nombre, dir.Id, dir.IdLocal)";
        }

        public static string Where(DireccionBusquedaFiltro filtro, int idEmpleado, out object[] parametros)
        {
            //Construimos el filtro
            var lista = new List<object>();
            var numParams = 0;

            // A null filter gives no condition and an empty parameter array.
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

            // When the search ended as "false" or empty, it added no value, so this placeholder is
            // @0.
            if (filtro.GetSoloClientesPropios())
            {
                lista.Add(idEmpleado);
                // The separator is added only after an earlier condition, so a search that
                // produced nothing, such as "%" or a bare ".", leaves no leading &&.
                if (filtros != "")
                {
                    filtros += " && ";
                }

                filtros += " dir.IdAgente = @" + numParams;
                numParams += 1;
            }

            // Relation conditions are added only for a positive IdRelacion; zero or a negative
            // value skips both owner values.
            if (filtro.IdRelacion > 0)
            {
                lista.Add(filtro.IdRelacion);
                lista.Add(filtro.IdLocalRelacion);
                if (filtros != "")
                {
                    filtros += " && ";
                }
                filtros += "dir.IdPropietario = @" + numParams;
                // The counter is bumped inside the concatenation, so owner and local owner take
                // consecutive placeholders that match the two values just added.
                filtros += " && dir.IdLocalPropietario = @" + (numParams += 1);
            }

            parametros = lista.ToArray();

            return filtros;
        }

        #endregion Métodos públicos

        #region Métodos privados

        private static string Busqueda(string valorBusqueda, ref int numParams, ref List<object> lista)
        {
            var where = "";
            // Where calls this only with a non-empty value, so argumento[0] exists; for a
            // one-character value, Substring(1) is empty. Upper-casing both the term and Domicilio
            // makes the name match ignore case.
            var argumento = valorBusqueda.ToUpper();
            var subcadena = argumento.Substring(1);
            switch (argumento[0])
            {
                // A leading dot means search by id, e.g. ".25" gives dir.Id = @0 with 25.
                case '.': //Busqueda por id
                    if (subcadena != "")
                    {
                        // The unconverted value is parsed here, and since this is the first
                        // parameter the placeholder is fixed at @0.
                        // Text after the dot that is not a number matches no row.
                        if (!int.TryParse(subcadena, out var id))
                        {
                            where = "false";
                            break;
                        }
                        lista.Add(id);
                        where = "dir.Id = @0";
                        numParams += 1;
                    }

                    break;

                case '%': //Compuesta
                    // A "%" prefix returns an empty condition and adds no parameter.
                    break;

                default: //Nombre
                    lista.Add(argumento);
                    where = "dir.Domicilio.ToUpper().Contains(@0)";
                    numParams += 1;
                    break;
            }

            return where;
        }

        #endregion Métodos privados
    }
}
