/*
 * Builds dynamic-LINQ select and where strings for the quotes (presupuestos) grid, its line view
 * and its document view. Where combines the quick search (Busqueda) and the filter panel
 * (GetFiltros) into one predicate joined with &&. Both helpers share one counter and one value
 * list, so each placeholder @n refers to the n-th value added. Busqueda must run before GetFiltros
 * with the same counter, or the numbers in the text would stop matching the list positions.
 */
using System.Collections.Generic;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Servicios;
using System.Linq;
using System;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    /// <summary>
    /// Vista de los presupuestos
    /// </summary>
    public static class PresupuestoVista
    {
        #region Métodos estáticos

        /// <summary>
        /// Permite configurar la busqueda por grid.
        /// </summary>
        /// <param name="valorBusqueda"></param>
        /// <param name="numParams"></param>
        /// <param name="lista"></param>
        /// <returns></returns>
        private static string Busqueda(string valorBusqueda, ref int numParams, ref List<object> lista)
        {
            // An empty string returns no condition. Null never reaches this point because Where
            // checks for it first.
            if (!valorBusqueda.Any())
            { // Vacío
                return "";
            }
            var where = "";

            // Pasamos a mayúsculas para no tener en cuenta las mayúsculas
            valorBusqueda = valorBusqueda.ToUpper();

            // Cogemos el valor sin el primer carácter
            var valorBusquedaSinHead = valorBusqueda.Substring(1);
            // Condicion de busqueda
            switch (valorBusqueda[0])
            {
                // ".n" matches the quote number exactly. Non-numeric text matches no
                // quote.
                case '.':
                    // A bare "." adds nothing. A number adds one parameter and advances the
                    // counter by one.
                    if (valorBusquedaSinHead != "")
                    {
                        int numero;
                        if (int.TryParse(valorBusquedaSinHead, out numero))
                        {
                            lista.Add(numero);
                            where = "pre.Numero = @" + numParams;
                            numParams++;
                        }
                        else
                        {
                            where = "false";
                        }
                    }
                    break;
                // Date search has four forms. "/>text" sets a lower bound, "/<text" sets an upper
                // bound, "/text" sets a range from FuncionesBusquedaRapida.Fechas, and "/" alone
                // means today.
                case '/':
                    if (valorBusquedaSinHead != "")
                    {
                        DateTime fechaDesde; DateTime fechaHasta;

                        // valorBusqueda[1] always exists here, because the text after the first
                        // character is non-empty.
                        if (valorBusqueda[1] == '>') // Condición de desde o mayor que (/>...)
                        {
                            // The comparison sign is removed so that only the date text is passed
                            // to Fechas.
                            valorBusquedaSinHead = valorBusquedaSinHead.Substring(1);
                            FuncionesBusquedaRapida.Fechas(valorBusquedaSinHead, out fechaDesde, out fechaHasta);

                            lista.Add(fechaDesde);
                            where = "pre.Fecha >= @" + numParams;
                            numParams++;
                        } 
                        else if (valorBusqueda[1] == '<') // Condición de hasta o menor que (/<...)
                        {
                            valorBusquedaSinHead = valorBusquedaSinHead.Substring(1);
                            FuncionesBusquedaRapida.Fechas(valorBusquedaSinHead, out fechaDesde, out fechaHasta);

                            // The upper bound uses the first date Fechas returns, compared
                            // inclusively with <=.
                            lista.Add(fechaDesde);
                            where = "pre.Fecha <= @" + numParams;
                            numParams++;
                        }
                        else // Resto de condiciones
                        {
                            // The range is half-open: it includes fechaDesde and excludes
                            // fechaHasta, using two placeholders and advancing the counter by two.
                            FuncionesBusquedaRapida.Fechas(valorBusquedaSinHead, out fechaDesde, out fechaHasta);

                            lista.Add(fechaDesde);
                            lista.Add(fechaHasta);
                            where = "pre.Fecha >= @" + numParams +
                                            " && pre.Fecha < @" + (numParams + 1);

                            numParams += 2;
                        }
                    }
                    else
                    {
                        // A bare "/" spans today's midnight up to, but not including, tomorrow's
                        // midnight, so it covers every time of the current day.
                        lista.Add(DateTime.Now.Date);
                        lista.Add(DateTime.Now.AddDays(1).Date);
                        where = "pre.Fecha >= @" + numParams +
                                        " && pre.Fecha < @" + ( numParams + 1);

                        numParams += 2;
                    }

                    break;
                // '%' adds no condition and no parameter.
                case '%':
                    break;
                default:
                    // One parameter is used three times, so the counter advances only once. The
                    // full text, including its first character, is searched in the client name,
                    // the client's commercial name and the shipping address's commercial name.
                    lista.Add(valorBusqueda);
                    where = "(cli.Nombre.Contains(@" + numParams + ")" +  // Búsqueda por nombre cliente
                            " || cli.NombreComercial.Contains(@" + numParams + ")" +  // Búsqueda por nombre comercial cliente
                            " || dir.NombreComercial.Contains(@" + numParams + "))";  // Búsqueda por nombre comercial dirección de envío
                    numParams++;
                    break;
            }

            return where;
        }

        /// <summary>
        /// Configura los filtros que se han seleccionado.
        /// </summary>
        /// <param name="filtro"></param>
        /// <param name="numParam"></param>
        /// <param name="lista"></param>
        /// <returns></returns>
        private static string GetFiltros(PresupuestoFiltro filtro, ref int numParam, ref List<object> lista)
        {
            // Each condition is prefixed with " && " only when something came before it, so the
            // result never starts with a separator.
            var where = "";
            if (filtro.FechaDesde != null)
            {
                // FechaDesde is cut to midnight and compared inclusively, so it covers the whole
                // start day.
                var fechaDesde = new DateTime(filtro.FechaDesde.Value.Year,
                    filtro.FechaDesde.Value.Month,
                    filtro.FechaDesde.Value.Day,
                    0, 0, 0);
                lista.Add(fechaDesde);
                if (where != "") where += " && ";
                where += "pre.Fecha >= @" + numParam;
                numParam++;
            }
            if (filtro.FechaHasta != null)
            {
                // FechaHasta moves to the next day's midnight and is compared with <. For example,
                // an end date at 10:30 becomes 00:00 of the following day, which includes the
                // entire end day.
                var fechaHasta = filtro.FechaHasta.Value.AddDays(1);
                fechaHasta = new DateTime(fechaHasta.Year,
                    fechaHasta.Month,
                    fechaHasta.Day,
                    0, 0, 0);
                lista.Add(fechaHasta);
                if (where != "") where += " && ";
                where += "pre.Fecha < @" + numParam;
                numParam++;
            }

            // The client condition applies only when both the id and the local id are present and
            // positive. A zero or null in either one leaves the client unfiltered.
            if (filtro.IdCliente != null && filtro.IdLocalCliente != null && filtro.IdCliente > 0 && filtro.IdLocalCliente > 0 )
            {
                lista.Add(filtro.IdCliente);
                lista.Add(filtro.IdLocalCliente);
                if (where != "") where += " && ";
                where += "cli.Id = @" + numParam + " && cli.IdLocal = @" + (++numParam);
                // The ++ inside the string and this increment together use two slots. Starting at
                // 2, the text becomes "cli.Id = @2 && cli.IdLocal = @3" and the counter ends at 4.
                numParam++;
            }

            // A null, zero or negative shipping address id adds no condition.
            if (filtro.IdDireccionEnvio != null && filtro.IdDireccionEnvio > 0)
            {
                lista.Add(filtro.IdDireccionEnvio);
                if (where != "") where += " && ";
                where += "dir.Id = @" + numParam;
                numParam++;
            }

            // TcSi keeps quotes that still have a pending quantity and whose Anulado equals "N".
            // TcNo keeps quotes with nothing pending or with Anulado "S". Any other value adds no
            // condition.
            if (!string.IsNullOrEmpty(filtro.Pendientes))
            {
                if (filtro.Pendientes == TipoCheck.TcSi.ToString())
                {
                    lista.Add("N");
                    if (where != "") where += " && ";
                    where += " pre.ListaLPresupuesto.Sum(CantidadPendiente) != 0 " +
                        " && pre.Anulado == @" + numParam;
                }
                else if (filtro.Pendientes == TipoCheck.TcNo.ToString())
                {
                    lista.Add("S");
                    if (where != "") where += " && ";
                    where += " (pre.ListaLPresupuesto.Sum(CantidadPendiente) == 0 " +
                        "  || pre.Anulado == @" + numParam + ") ";
                }
            }

            return where;
        }

        /// <summary>
        /// Devuelve la sentencia select para realizar la vista.
        /// <param name="registroEmpresa"></param>
        /// <param name="listaColumnas"></param>
        /// </summary>
        // Las columnas predefinidas no pueden ser select *, porque dependiendo del registro puede no tenerlas
        public static string Select(RegistroEmpresa registroEmpresa, out List<ColumnaDto> listaColumnas)
        {
            // Each key here must match a name or alias in the returned projection.
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Cliente", "Cliente", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Direccion", "Dirección", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Domicilio", "Domicilio", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Anulado", "Anulado", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Estado", "Estado", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Vendedor", "Empleado", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("TotalBase", "TotalBase", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtSumar.ToString(), 16777215, 10485760),
                VistaHelper.AddColumna("Cuota", "Cuota", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtSumar.ToString(), 16777215, 10485760),
                VistaHelper.AddColumna("Total", "Total", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtSumar.ToString(), 0, 16777088),
                VistaHelper.AddColumna("Fecha", "Fecha", TipoColumnaVista.TcFecha.ToString()),
                VistaHelper.AddColumna("Zona", "Zona", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Referencia", "Referencia", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Obra", "Obra", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Empresa", "Empresa", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("NombreAccionComercial", "Acc.Comercial", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false),
                VistaHelper.AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false),
                VistaHelper.AddColumna("IdDireccionEnvio", "IdDireccionEnvio", TipoColumnaVista.TcInteger.ToString(), false),
            };
            // Cuota is derived as the total minus the base: an Importe of 121 with a TotalBase of
            // 100 gives a Cuota of 21.
            return "new (cli.Nombre as Cliente, pre.Nombre, pre.Domicilio as Direccion, dir.Domicilio, pre.CodigoVisualizacion as Codigo, pre.Anulado, " +
                    "tep.TEP_NOMBRE as Estado, Vendedor, pre.TotalBase, pre.Importe - pre.TotalBase as Cuota, pre.Importe as Total, pre.Fecha, Zona, pre.Referencia, " +
                    "Obra, Empresa, NombreAccionComercial, pre.Id, pre.IdLocal, pre.IdDireccionEnvio)";
        }

        /// <summary>
        /// Sentencia where de la vista.
        /// </summary>
        /// <param name="registroEmpresa"></param>
        /// <param name="filtro"></param>
        /// <param name="parametros"></param>
        /// <returns></returns>
        public static string Where(RegistroEmpresa registroEmpresa, PresupuestoFiltro filtro, out object[] parametros)
        {
            // A null filter returns an empty predicate and an empty parameter array.
            var lista = new List<object>();
            var numParams = 0;
            if (filtro == null)
            {
                parametros = lista.ToArray();
                return "";
            }

            var where = "";
            // A null search text skips the quick search entirely, and an empty one returns "" from
            // Busqueda.
            if (filtro.ValorBusqueda != null)
            {
                where = Busqueda(filtro.ValorBusqueda, ref numParams, ref lista);
            }

            // Filter numbering continues after the search's parameters. A bare "/" uses @0 and @1,
            // so a FechaDesde filter becomes @2.
            var whereFiltros = GetFiltros(filtro, ref numParams, ref lista);
            if (where != "" && whereFiltros != "") where += " && ";
            where += whereFiltros;


            // The array order matches the placeholder numbers, because every value was added at
            // the moment its @n was written.
            parametros = lista.ToArray();
            return where;
        }

        /// <summary>
        /// Devuelve la sentencia select para realizar la vista de las líneas.
        /// <param name="registroEmpresa"></param>
        /// <param name="listaColumnas"></param>
        /// </summary>
        public static string SelectLineas(RegistroEmpresa registroEmpresa, out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("CodArticulo", "Código", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Descripcion", "Descripción", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, true),
                VistaHelper.AddColumna("Cantidad", "Cantidad", TipoColumnaVista.TcDecimal.ToString()),
                VistaHelper.AddColumna("CantidadPendiente", "Cant.Pendiente", TipoColumnaVista.TcDecimal.ToString()),
                VistaHelper.AddColumna("Precio", "Precio", TipoColumnaVista.TcImporte.ToString()),
                VistaHelper.AddColumna("TasaIva", "TasaIva", TipoColumnaVista.TcTasa.ToString()),
                VistaHelper.AddColumna("TasaDto", "TasaDto", TipoColumnaVista.TcTasa.ToString()),
                VistaHelper.AddColumna("Importe", "Importe", TipoColumnaVista.TcImporte.ToString()),
                VistaHelper.AddColumna("EsLineaComentario", "EsLineaComentario", TipoColumnaVista.TcBoolean.ToString(), false),
            };
            // This projects a quote line's article code, description, quantities, price, rates and
            // amount, in the same order as the column list.
            return "new (art.CodArticulo, Descripcion, lpe.Cantidad, lpe.CantidadPendiente, lpe.Precio, " +
                    "lpe.TasaIva, lpe.TasaDto, lpe.Importe, EsLineaComentario)";
        }

        /// <summary>
        /// Devuelve la sentencia select para realizar la vista de los documentos.
        /// <param name="registroEmpresa"></param>
        /// <param name="listaColumnas"></param>
        /// </summary>
        public static string SelectDocumentos(RegistroEmpresa registroEmpresa, out List<ColumnaDto> listaColumnas)
        {
            listaColumnas = new List<ColumnaDto>
            {
                VistaHelper.AddColumna("Documento", "Documento", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Cliente", "Cliente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0, true),
                VistaHelper.AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Empleado", "Empleado", TipoColumnaVista.TcString.ToString()),
                VistaHelper.AddColumna("Fecha", "Fecha", TipoColumnaVista.TcFecha.ToString()),
                VistaHelper.AddColumna("Base", "Base", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtSumar.ToString()),
                VistaHelper.AddColumna("Cuota", "Cuota", TipoColumnaVista.TcTasa.ToString(), true, TiposTotalesVista.TtSumar.ToString()),
                VistaHelper.AddColumna("Total", "Total", TipoColumnaVista.TcTasa.ToString(), true, TiposTotalesVista.TtSumar.ToString()),
                VistaHelper.AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false),
                VistaHelper.AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false),
            };
            // Every field is read through key, so the source query is expected to group rows and
            // expose these fields on its grouping key.
            return "new (key.Documento, key.Cliente, key.Codigo, key.Fecha, key.Empleado, key.Base, key.Cuota, key.Total, key.Id, key.IdLocal)";
        }
        #endregion
    }
}
