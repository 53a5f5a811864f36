/*
 * Builds the projection text and the filter text used to list articles. Each Select variant
 * returns a "new (...)" expression and fills listaColumnas with one descriptor per projected
 * field, in the same order, so the two must be edited together. The variants read different names:
 * Select, SelectClientePedido and SelectVista use art, sec and fam plus some unqualified fields,
 * SelectMasConsumidos reads through key, and SelectUltimoPedido uses only unqualified names. The
 * Where overloads share Busqueda, which turns the search text into a condition with @n
 * placeholders and fills the parameter list those placeholders index. The ArticuloBusquedaFiltro
 * overload can also append a condition on art.Web.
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
    public class ArticuloVista
    {
        #region Metodos privados

        private static string Busqueda(string valorBusqueda, ref List<object> lista)
        {
            string where = "";

            // Empty search text produces no filter, since Substring(1) needs at least one character.
            if (string.IsNullOrEmpty(valorBusqueda)) return where;
            // Upper-casing pairs with the ToUpper() calls in the conditions below, so matches
            // ignore case.
            valorBusqueda = valorBusqueda.ToUpper();
            string resto = valorBusqueda.Substring(1);

            // The first character picks the search mode. '%', '*', ';' and '?' add nothing and
            // return an empty condition, and so does a lone "." with nothing after it.
            switch (valorBusqueda[0])
            {
                // busqueda por código
                case '.':
                    if (resto != "") // si no viene vacio después del punto
                    {
                        // A leading dot searches article codes using the text after it: ".ab12"
                        // adds "AB12" as @0 and matches any code containing it.
                        lista.Add(valorBusqueda.Substring(1));
                        where = "art.CodArticulo.ToUpper().Contains(@0)";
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
                    // Without a prefix, the whole text is matched against both descriptions
                    // through the same @0 parameter, so "tornillo" finds rows whose Descripcion or
                    // DescripcionLarga contains "TORNILLO".
                    lista.Add(valorBusqueda);
                    where = "(art.Descripcion.ToUpper().Contains(@0) || art.DescripcionLarga.ToUpper().Contains(@0))";
                    break;
            }

            return where;
        }

        #endregion

        #region Publicos

        public static string Select(out List<ColumnaDto> listaColumnas)
        {
            // Each entry's first argument is the name of the projected field it describes, and the
            // list follows the order of the projection returned below.
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Nombre", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("ReferenciaProveedor", "Ref.Prov.", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Descripcion", "Descripción", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Pvp", "Pvp1", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Pvp2", "Pvp2", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Pvp3", "Pvp3", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Upc", "Upc", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("DisponibleNeto", "Disp.Neto", TipoColumnaVista.TcDecimal.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Consumido", "Consumido", TipoColumnaVista.TcDecimal.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("UltVenta", "Ult.Venta", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),

                VistaHelper.AddColumna("Seccion", "Sección", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Familia", "Familia", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),

                VistaHelper.AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0)
            };

            // CodArticulo and DescripcionVisualizacion are renamed to Nombre and Descripcion so
            // they match the column names. DisponibleNeto, Consumido and UltVenta are unqualified,
            // so the query source must expose them directly, alongside art, sec and fam.
            return "new (art.CodArticulo as Nombre, art.ReferenciaProveedor, art.DescripcionVisualizacion as Descripcion, art.Pvp, art.Pvp2, art.Pvp3, art.Upc, DisponibleNeto, Consumido, UltVenta,  sec.Nombre as Seccion, fam.Nombre as Familia, art.Id, art.IdLocal)";
        }

        public static string SelectClientePedido(out List<ColumnaDto> listaColumnas)
        {
            // A narrower layout than Select. It drops the other prices, the stock columns and the
            // section and family columns, adds a Web column marked false like Id and IdLocal, and
            // gives the displayed columns non-zero final argument values.
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Nombre", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 100),
                VistaHelper.AddColumna("ReferenciaProveedor", "Ref.Prov.", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 120),
                VistaHelper.AddColumna("Descripcion", "Descripción", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 500),
                VistaHelper.AddColumna("Pvp", "Pvp1", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 100),
                VistaHelper.AddColumna("Consumido", "Consumido", TipoColumnaVista.TcDecimal.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 110),
                VistaHelper.AddColumna("UltVenta", "Ult.Venta", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 100),
                VistaHelper.AddColumna("Web", "Web", TipoColumnaVista.TcString.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),

                VistaHelper.AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0)
            };

            return "new (art.CodArticulo as Nombre, art.ReferenciaProveedor, art.DescripcionVisualizacion as Descripcion, art.Pvp, Consumido, UltVenta, art.Web, art.Id, art.IdLocal)";
        }

        /// <summary>
        /// Quick search: the customer-order layout when the search is for a customer order, the
        /// general one otherwise.
        /// </summary>
        public static string SelectRapida(out List<ColumnaDto> listaColumnas, ArticuloBusquedaFiltro filtro, bool esClientePedido)
        {
            return esClientePedido ? SelectClientePedido(out listaColumnas) : Select(out listaColumnas);
        }

        public static string SelectVista(out List<ColumnaDto> listaColumnas, bool conFotos)
        {
            // Id and IdLocal are left out of the initializer because the optional Foto column must
            // come before them, both in this list and in the projection.
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("CodArticulo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("ReferenciaProveedor", "Ref.Prov.", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Descripcion", "Descripción", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("CodigoEan", "EAN", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Pvp", "Pvp1", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Pvp2", "Pvp2", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Pvp3", "Pvp3", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Disponible", "Disponible", TipoColumnaVista.TcDecimal.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Pedido", "Pedido", TipoColumnaVista.TcDecimal.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Reservado", "Reservado", TipoColumnaVista.TcDecimal.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("DisponibleNeto", "Disp.Neto", TipoColumnaVista.TcDecimal.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),

                VistaHelper.AddColumna("Seccion", "Sección", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("Familia", "Familia", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
            };

            // The projection is left open here and is closed only after the optional photo field
            // and the identifiers have been appended.
            string select = "new (art.CodArticulo, art.ReferenciaProveedor, art.DescripcionVisualizacion as Descripcion, art.CodigoEan, art.Pvp, art.Pvp2, art.Pvp3, Disponible, Pedido, Reservado, DisponibleNeto, sec.Nombre as Seccion, fam.Nombre as Familia ";
            if (conFotos)
            {
                // With conFotos, the photo name is projected as Foto, so the columns and the
                // projection each gain one field between Familia and Id.
                listaColumnas.Add(VistaHelper.AddColumna("Foto", "Foto", TipoColumnaVista.TcImagen.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0));
                select += " , art.NombreFoto as Foto ";
            }
            listaColumnas.Add(VistaHelper.AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0));
            listaColumnas.Add(VistaHelper.AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0));
            // The closing parenthesis completes the projection. For example, with conFotos false
            // the tail reads "fam.Nombre as Familia  , art.Id, art.IdLocal)".
            select += " , art.Id, art.IdLocal)";
            return select;
        }

        public static string SelectMasConsumidos(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 100),
                VistaHelper.AddColumna("Referencia", "Ref.Prov.", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 120),
                VistaHelper.AddColumna("Descripcion", "Descripción", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 500),
                VistaHelper.AddColumna("Cantidad", "Cantidad", TipoColumnaVista.TcDecimal.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 100),
                VistaHelper.AddColumna("UltVenta", "Ult.Venta", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 100),
                VistaHelper.AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0)
            };

            // Every field is read through key, so this projection only fits rows that carry these
            // values in a member named key.
            return "new (key.Codigo, key.Referencia, key.Descripcion, key.Cantidad, key.UltVenta, key.Id, key.IdLocal) ";
        }

        public static string SelectUltimoPedido(out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 100),
                VistaHelper.AddColumna("Referencia", "Ref.Prov.", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 120),
                VistaHelper.AddColumna("Descripcion", "Descripción", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 500),
                VistaHelper.AddColumna("Cantidad", "Cantidad", TipoColumnaVista.TcDecimal.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 100),
                VistaHelper.AddColumna("UltVenta", "Ult.Venta", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 100),
                VistaHelper.AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0),
                VistaHelper.AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0, false, 0)
            };

            // Unlike SelectMasConsumidos, the same fields are read unqualified here, so the rows
            // must expose Codigo, Referencia and the rest at top level.
            return "new (Codigo, Referencia, Descripcion, Cantidad, UltVenta, Id, IdLocal) ";
        }

        public static string Where(BusquedaFiltro filtro, out object[] parametros)
        {
            List<object> lista = new List<object>();

            string where = Busqueda(filtro.ValorBusqueda, ref lista);

            // The filter passed in must be an ArticuloBusquedaFiltro, because the result of this
            // cast is dereferenced on the next line.
            ArticuloBusquedaFiltro f = filtro as ArticuloBusquedaFiltro;

            // For customer-order searches, results are further limited to articles whose Web field
            // equals "S".
            if (f.GetEsClientePedido())
            {
                // The Web parameter takes the next free index after Busqueda's parameters.
                // Searching "tornillo" leaves one parameter, so this adds "@1", while an empty
                // search leaves none and gives "art.Web = @0".
                int pos = lista.Count;
                lista.Add("S");
                // The && joiner is added only when Busqueda produced a condition, so an empty
                // search yields just the Web test.
                if (where != "") where += " && ";
                where += "art.Web = @" + pos;
            }

            parametros = lista.ToArray();

            return where;
        }

        /// <summary>
        /// Handles the search text the same way as the other overload, but for ArticuloFiltro and
        /// with no Web condition.
        /// </summary>
        public static string Where(ArticuloFiltro filtro, out object[] parametros)
        {
            List<object> lista = new List<object>();

            string where = Busqueda(filtro.ValorBusqueda, ref lista);

            // parametros matches the @n placeholders: it is empty when the condition is empty and
            // has one element otherwise.
            parametros = lista.ToArray();

            return where;
        }

        #endregion
    }
}
