using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Dominio.Vistas.Dtos
{
    /// <summary>
    /// Pairs the column definitions with the result rows for a view.
    /// </summary>
    public class VistaDto
    {
        public object ListaColumnas { get; set; }
        public object ListaResultados { get; set; }

        // Document grids read with SQL: Columnas describes the selected fields in select order
        // (Desde is the field name), CampoId is the key field the grid's select starts with.

        public VistaDto()
        {
            Columnas = new List<ColumnaDto>();
        }

        public VistaDto(TipoDocumento tipoDoc) : this()
        {
            TipoDoc = tipoDoc;
            switch (tipoDoc)
            {
                case TipoDocumento.Presupuesto:
                case TipoDocumento.PresupuestoPendiente:
                    // Id and store joined as "id|idLocal", the key one row is opened or deleted by.
                    CampoId = "t.ID || '|' || t.ID_LOCAL AS CLAVE";
                    Columnas.Add(Columna(TipoColumna.Texto, "Clave", "CLAVE", false));
                    Columnas.Add(Columna(TipoColumna.Entero, "Id", "ID", false));
                    Columnas.Add(Columna(TipoColumna.Entero, "IdLocal", "ID_LOCAL", false));
                    Columnas.Add(Columna(TipoColumna.Entero, "Número", "NUMERO", true));
                    Columnas.Add(Columna(TipoColumna.Entero, "IdSerie", "SERIE_NUMERO", false));
                    Columnas.Add(Columna(TipoColumna.Texto, "Serie", "SERIE_LITERAL", true));
                    Columnas.Add(Columna(TipoColumna.FechaCorta, "Fecha", "FECHA", true));
                    Columnas.Add(Columna(TipoColumna.Entero, "IdCliente", "ID_CLIENTE", false));
                    Columnas.Add(Columna(TipoColumna.Entero, "IdLocalCliente", "ID_LOCAL_CLIENTE", false));
                    Columnas.Add(Columna(TipoColumna.Texto, "Cliente", "NOMBRE_CLIENTE", true));
                    Columnas.Add(Columna(TipoColumna.Entero, "IdVendedor", "ID_VENDEDOR", false));
                    Columnas.Add(Columna(TipoColumna.Texto, "Vendedor", "NOMBRE_VENDEDOR", true));
                    Columnas.Add(Columna(TipoColumna.Texto, "Enviado", "ENVIADO", true));
                    Columnas.Add(Columna(TipoColumna.FechaHora, "Fecha envío", "FECHA_ENVIO", true));
                    Columnas.Add(Columna(TipoColumna.Numero, "Base imponible", "BASE_IMPONIBLE", true));
                    Columnas.Add(Columna(TipoColumna.Numero, "Total IVA", "TOTAL_IVA", true));
                    Columnas.Add(Columna(TipoColumna.Numero, "Total", "TOTAL", true));
                    Columnas.Add(Columna(TipoColumna.Texto, "Delegación", "DELEGACION", true));
                    Columnas.Add(Columna(TipoColumna.Texto, "Exportado", "EXPORTADO", true));
                    Columnas.Add(Columna(TipoColumna.Texto, "Impreso", "IMPRESO", true));
                    Columnas.Add(Columna(TipoColumna.Entero, "Copias", "COPIAS", true));
                    Columnas.Add(Columna(TipoColumna.Direccion, "Dirección de envío", "NOMBRE_DIR_ENVIO", true));
                    break;
                case TipoDocumento.PresupuestoLinea:
                    Columnas.Add(Columna(TipoColumna.Texto, "Clave", "ID", false));
                    Columnas.Add(Columna(TipoColumna.Entero, "Orden", "ORDEN", true));
                    Columnas.Add(Columna(TipoColumna.Entero, "IdArticulo", "ID_ARTICULO", false));
                    Columnas.Add(Columna(TipoColumna.Texto, "Código", "CODIGO_ARTICULO", true));
                    Columnas.Add(Columna(TipoColumna.Texto, "Descripción", "DESCRIPCION", true));
                    Columnas.Add(Columna(TipoColumna.Numero, "Cantidad", "CANTIDAD", true));
                    Columnas.Add(Columna(TipoColumna.Numero, "Precio", "PRECIO", true));
                    Columnas.Add(Columna(TipoColumna.Numero, "% Dto.", "PORC_DESCUENTO", true));
                    Columnas.Add(Columna(TipoColumna.Numero, "Total", "TOTAL", true));
                    Columnas.Add(Columna(TipoColumna.Entero, "IdIvaTasa", "ID_IVA_TASA", false));
                    Columnas.Add(Columna(TipoColumna.Numero, "% IVA", "IVA_TASA", true));
                    break;
                case TipoDocumento.PresupuestoDoc:
                    Columnas.Add(Columna(TipoColumna.Texto, "Clave", "ID", false));
                    Columnas.Add(Columna(TipoColumna.Entero, "Id", "ID", false));
                    Columnas.Add(Columna(TipoColumna.Entero, "Tipo", "TIPO", false));
                    Columnas.Add(Columna(TipoColumna.Texto, "Nombre", "NOMBRE", true));
                    Columnas.Add(Columna(TipoColumna.Texto, "Carpeta", "JOIN_FOLDER", false));
                    break;
            }
        }

        public List<ColumnaDto> Columnas { get; set; }
        public int Orden { get; set; }
        public string OrdenDireccion { get; set; }
        public TipoDocumento TipoDoc { get; set; }
        public string CampoId { get; set; }
        public string Sql { get; set; }
        public int VDE_ID { get; set; }
        public int VDE_IDNUMSERIE { get; set; }

        /// <summary>
        /// Table or database view EjecutarSelectAsync reads, with Filtro as its WHERE condition.
        /// </summary>
        public string Vista { get; set; }
        public string Filtro { get; set; }

        /// <summary>
        /// EjecutarSelectAsync puts the key columns Id and IdLocal before the columns asked for and
        /// returns the rows ordered by store.
        /// </summary>
        public bool IdLocalAlPrincipio { get; set; }

        private static ColumnaDto Columna(TipoColumna tipo, string nombre, string desde, bool esVisible)
        {
            return new ColumnaDto { TipoCelda = tipo, Nombre = nombre, Desde = desde, EsVisible = esVisible };
        }

        /// <summary>
        /// Runs the command and keeps the rows: ListaColumnas gets the column definitions (taken
        /// from the fields read when Columnas is empty) and ListaResultados one array of values per
        /// row, in select order. Returns this same object.
        /// </summary>
        public async Task<VistaDto> DatosAsync(DbCommand comando)
        {
            var filas = new List<object[]>();
            await LeerAsync(comando, lector =>
            {
                if (Columnas.Count == 0)
                {
                    for (int i = 0; i < lector.FieldCount; i++)
                    {
                        Columnas.Add(Columna(TipoColumna.Texto, lector.GetName(i), lector.GetName(i), true));
                    }
                }
            }, fila => filas.Add(fila));

            ListaColumnas = Columnas;
            ListaResultados = filas;
            return this;
        }

        /// <summary>
        /// Runs the command and returns the visible columns as CSV text: a title line, then one
        /// line per row, fields separated by ";" and quoted when they hold ";", quotes or line
        /// breaks. Values are written in the current culture.
        /// </summary>
        public async Task<string> StringCsvAsync(DbCommand comando)
        {
            var csv = new StringBuilder();
            var posiciones = new List<int>();
            await LeerAsync(comando, lector =>
            {
                var titulos = new List<string>();
                for (int i = 0; i < lector.FieldCount; i++)
                {
                    var columna = i < Columnas.Count ? Columnas[i] : null;
                    if (columna != null && !columna.EsVisible)
                    {
                        continue;
                    }
                    posiciones.Add(i);
                    titulos.Add(CampoCsv(columna != null ? columna.Nombre : lector.GetName(i)));
                }
                csv.AppendLine(string.Join(";", titulos));
            }, fila => csv.AppendLine(string.Join(";", posiciones.Select(i => CampoCsv(fila[i])))));

            return csv.ToString();
        }

        private static string CampoCsv(object valor)
        {
            var texto = Convert.ToString(valor, CultureInfo.CurrentCulture) ?? "";
            if (texto.IndexOfAny(new[] { ';', '"', '\r', '\n' }) >= 0)
            {
                texto = "\"" + texto.Replace("\"", "\"\"") + "\"";
            }
            return texto;
        }

        /// <summary>
        /// Reads Vista (filtered by Filtro when given) selecting the Desde field, or else the
        /// Columna, of each column, after Id and IdLocal when IdLocalAlPrincipio is set, and turns
        /// each row into a T with seleccion. With IdLocalAlPrincipio the rows come ordered by Id
        /// and then grouped by the store idLocal gives for each row.
        /// </summary>
        public async Task<List<T>> EjecutarSelectAsync<T>(DbConnection conexion, List<ColumnaDto> columnas,
            Func<object[], T> seleccion, Func<object[], int> idLocal)
        {
            var campos = new List<string>();
            if (IdLocalAlPrincipio)
            {
                campos.Add("Id");
                campos.Add("IdLocal");
            }
            campos.AddRange(columnas.Select(c => c.Desde ?? c.Columna));

            var sql = "SELECT " + string.Join(", ", campos) + " FROM " + Vista;
            if (!string.IsNullOrEmpty(Filtro))
            {
                sql += " WHERE " + Filtro;
            }
            if (IdLocalAlPrincipio)
            {
                sql += " ORDER BY 1";
            }

            var filas = new List<object[]>();
            using (var comando = conexion.CreateCommand())
            {
                comando.CommandText = sql;
                await LeerAsync(comando, null, fila => filas.Add(fila));
            }

            IEnumerable<object[]> resultado = filas;
            if (IdLocalAlPrincipio)
            {
                resultado = filas.OrderBy(idLocal);
            }
            return resultado.Select(seleccion).ToList();
        }

        /// <summary>
        /// Opens the command's connection when it is closed (and closes it again afterwards), calls
        /// inicio once the fields are known and fila for each row, with DBNull given as null.
        /// </summary>
        private static async Task LeerAsync(DbCommand comando, Action<DbDataReader> inicio, Action<object[]> fila)
        {
            var conexion = comando.Connection;
            var abrir = conexion.State != ConnectionState.Open;
            if (abrir)
            {
                await conexion.OpenAsync();
            }
            try
            {
                using (var lector = await comando.ExecuteReaderAsync())
                {
                    inicio?.Invoke(lector);
                    while (await lector.ReadAsync())
                    {
                        var valores = new object[lector.FieldCount];
                        lector.GetValues(valores);
                        for (int i = 0; i < valores.Length; i++)
                        {
                            if (valores[i] == DBNull.Value)
                            {
                                valores[i] = null;
                            }
                        }
                        fila(valores);
                    }
                }
            }
            finally
            {
                if (abrir)
                {
                    conexion.Close();
                }
            }
        }
    }
}
