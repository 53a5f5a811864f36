/*
 * Tests sales quotes through the Documento routes. Each test creates a quote for customer 4000
 * with Crear, changes it through AddLinea, AddLineas, ModificarLinea, BorrarLinea or the header
 * routes, and checks the DocumentoDto returned, whose lines, base, VAT and total are recomputed on
 * every change. Expected amounts follow the rule in the class summary and are traced in the
 * comments. Because quotes pile up in the shared database, list checks pick their own row by id,
 * and the numbering test depends on numbers being consecutive within series '0'.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Weldaza.Tests
{
    /// <summary>
    /// Sales quotes (Documento/*) and the quote list. Seed (db/seed.sql, ids 4000-4999): customer 4000 (price list 2,
    /// 10 % discount, tariff 4000, series letter 4001 'B', address 4000, collections pending 300 + 200, an uninvoiced
    /// delivery note of 120 whose line sold article 4000 at 95); series letter 4000 '0' for unconfirmed quotes;
    /// articles 4000 (P2 80, VAT 21 %), 4001 (P2 40, VAT 4000: 10 %), 4002 (tariff 4000: 120 with 5 %) and the comment
    /// article 4003 (code '0'). Line amount = quantity * price * (1 - discount / 100); the VAT of each rate is rounded.
    /// </summary>
    [Collection("site")]
    public class PresupuestosTests
    {
        /// <summary>
        /// Fixture shared across the "site" collection and injected by xUnit.
        /// </summary>
        readonly Site site;
        public PresupuestosTests(Site site) { this.site = site; }

        /// <summary>
        /// Sent in every body as the property Tipo and used in the Get routes, so all requests act
        /// on quotes.
        /// </summary>
        const string Tipo = "Presupuesto";

        /// <summary>
        /// Creates a quote with one article line, on a fixed date, for customer 4000 and address
        /// 4000, and returns the new document.
        /// </summary>
        JToken Crear(int idArticulo, decimal cantidad, string observaciones = "") => site.Post("Documento/Salida/Crear/", new
        {
            Tipo, Fecha = "2024-05-10T00:00:00", Observaciones = observaciones, ObservacionesPrivadas = "",
            IdCliente = 4000, IdLocalCliente = 1, IdDireccionEnvio = 4000, IdVendedor = 1,
            IdArticulo = idArticulo, Cantidad = cantidad, EsLineaComentario = false
        });

        /// <summary>
        /// IdOrdenLinea gives each new line its position in the quote.
        /// </summary>
        JToken AddLineas(JToken doc, params (int art, int orden, decimal cant)[] lineas) => site.Put("Documento/AddLineas/", new
        {
            Tipo, IdDocumento = (int)doc["Id"], IdLocalDocumento = (int)doc["IdLocal"],
            LineasArticulo = lineas.Select(l => new { IdArticulo = l.art, IdOrdenLinea = l.orden, Cantidad = l.cant }).ToArray()
        });

        /// <summary>
        /// Header body for Modificar and Confirmar; the private observations are always "privado"
        /// so tests can check that they were stored.
        /// </summary>
        object Cabecera(JToken doc, string observaciones) => new
        {
            Tipo, IdDocumento = (int)doc["Id"], IdLocalDocumento = (int)doc["IdLocal"], Fecha = "2024-05-10T00:00:00",
            Observaciones = observaciones, ObservacionesPrivadas = "privado", IdCliente = 4000, IdLocalCliente = 1,
            IdDireccionEnvio = 4000, IdVendedor = 1
        };

        /// <summary>
        /// Takes the text between the first and second '-' of Codigo; it throws if that text is not
        /// an integer.
        /// </summary>
        static int Numero(JToken doc) => int.Parse(((string)doc["Codigo"]).Split('-')[1]);

        /// <summary>
        /// Also checks that Total is exactly Base + Cuota.
        /// </summary>
        static void Importes(JToken doc, decimal bas, decimal cuota)
        {
            Assert.Equal(bas, (decimal)doc["Base"]);
            Assert.Equal(cuota, (decimal)doc["Cuota"]);
            Assert.Equal(bas + cuota, (decimal)doc["Total"]);
        }

        /// <summary>
        /// Each line is boxed as a value tuple, so Assert.Equal on the arrays compares code,
        /// position and total by value, in order.
        /// </summary>
        static object[] Lineas(JToken doc) => doc["ListaLineas"]
            .Select(l => (object)((string)l["CodigoArticulo"], (int)l["IdOrdenLinea"], (decimal)l["Total"])).ToArray();

        [Fact]
        public void Crear_PrecioDeListaDescuentoDelClienteYRiesgo()
        {
            var doc = Crear(4000, 3, "Primera visita");
            Assert.Equal(1, (int)doc["IdLocal"]);
            Assert.Equal("1-", ((string)doc["Codigo"]).Substring(0, 2));
            Assert.False((bool)doc["EstaConfirmado"]);   // series '0' until confirmed
            Assert.Equal("Instalaciones Ebro S.L.", (string)doc["Cliente"]["Nombre"]);
            Assert.Equal("Paseo del Ebro 40", (string)doc["Direccion"]["Nombre"]);
            Assert.Equal("Primera visita", (string)doc["Observaciones"]);
            var linea = doc["ListaLineas"].Single();
            Assert.Equal("Radiador aluminio 600 mm", (string)linea["Descripcion"]);
            Assert.Equal(80m, (decimal)linea["Precio"]);      // price list 2 of the customer, not Pvp 100 nor cost 50
            Assert.Equal(10m, (decimal)linea["Descuento"]);   // the customer's discount
            Assert.Equal(216m, (decimal)linea["Total"]);      // 3 * 80 * 0.9
            // 21 % of 216 = 45.36.
            Importes(doc, 216m, 45.36m);
            // Credit risk: pending collections 300 + 200 less the uninvoiced delivery note 120; balances not shown.
            Assert.Equal(380m, (decimal)doc["ClienteEstadisticas"]["Riesgo"]);
            Assert.Equal(0m, (decimal)doc["ClienteEstadisticas"]["Saldo"]);
            Assert.Equal("44444444A", (string)doc["ClienteEstadisticas"]["Cif"]);
        }

        [Fact]
        public void AddLinea_TarifaDelClienteYComentarioEnSuPosicion()
        {
            var doc = Crear(4000, 3);
            // IdOrdenLinea 0 puts the new line first and moves the existing line to position 1.
            var r = site.Put("Documento/AddLinea/", new
            {
                Tipo, IdDocumento = (int)doc["Id"], IdLocalDocumento = 1, IdVendedor = 1, IdArticulo = 4002, Cantidad = 2,
                IdOrdenLinea = 0, EsLineaComentario = false
            });
            var nueva = r["LineaActualDto"];
            Assert.Equal(120m, (decimal)nueva["Precio"]);    // the customer's tariff price and discount
            Assert.Equal(5m, (decimal)nueva["Descuento"]);
            // 2 * 120 * 0.95 = 228.
            Assert.Equal(new object[] { ("PRE4002", 0, 228m), ("PRE4000", 1, 216m) }, Lineas(r["DocumentoDto"]));
            // 228 + 216 = 444, and 21 % of that is 93.24.
            Importes(r["DocumentoDto"], 444m, 93.24m);
            // A comment line at position 1 pushes PRE4000 to 2; it carries code "0" and a total of
            // 0, so the amounts stay the same.
            r = site.Put("Documento/AddLinea/", new
            {
                Tipo, IdDocumento = (int)doc["Id"], IdLocalDocumento = 1, IdVendedor = 1, IdArticulo = 0, Cantidad = 0,
                IdOrdenLinea = 1, EsLineaComentario = true, Comentario = "Incluye montaje"
            });
            Assert.Equal("Incluye montaje", (string)r["LineaActualDto"]["Comentario"]);
            Assert.Equal(new object[] { ("PRE4002", 0, 228m), ("0", 1, 0m), ("PRE4000", 2, 216m) }, Lineas(r["DocumentoDto"]));
            Importes(r["DocumentoDto"], 444m, 93.24m);
        }

        [Fact]
        public void AddLineas_ImportesPorTipoDeIva()
        {
            var doc = Crear(4000, 3);
            var r = AddLineas(doc, (4001, 1, 4), (4002, 2, 1));
            Assert.Equal(2, r["LineasActualDto"].Count());
            // 4 * 40 * 0.9 = 144 and 1 * 120 * 0.95 = 114.
            Assert.Equal(new object[] { ("PRE4000", 0, 216m), ("PRE4001", 1, 144m), ("PRE4002", 2, 114m) }, Lineas(r["DocumentoDto"]));
            // 21 % of 216 + 114 and 10 % of 144.
            Importes(r["DocumentoDto"], 474m, 83.70m);
            // An article with no supplier is priced too: 10 at 1, less the customer's 10 %.
            r = AddLineas(doc, (1000, 3, 10));
            // 10 * 1 * 0.9 = 9.
            Assert.Equal(("JUN001", 3, 9m), Lineas(r["DocumentoDto"]).Last());
            // A customer with no price list: no list price, so the lines take the article's Pvp.
            var sinTarifa = site.Post("Documento/Salida/Crear/", new
            {
                Tipo, Fecha = "2024-05-10T00:00:00", Observaciones = "", ObservacionesPrivadas = "", IdCliente = 3001,
                IdLocalCliente = 1, IdDireccionEnvio = 3001, IdVendedor = 1, IdArticulo = 4000, Cantidad = 1, EsLineaComentario = false
            });
            // Customer 3001 gets no discount: one PRE4000 at Pvp 100, and two PRE4001 that also
            // total 100.
            Assert.Equal(new object[] { ("PRE4000", 0, 100m), ("PRE4001", 1, 100m) }, Lineas(AddLineas(sinTarifa, (4001, 1, 2))["DocumentoDto"]));
        }

        [Fact]
        public void ModificarLinea_PrecioManualYCambioDeArticulo()
        {
            var doc = Crear(4000, 3);
            var linea = doc["ListaLineas"].Single();
            // Builds the change body for the quote's only line, keeping its ids and position 0.
            object Mod(int articulo, decimal cantidad, decimal precio, decimal descuento) => new
            {
                Tipo, IdDocumento = (int)doc["Id"], IdLocalDocumento = 1, IdLinea = (int)linea["Id"],
                IdLocalLinea = (int)linea["IdLocal"], IdOrdenLinea = 0, IdArticulo = articulo, Cantidad = cantidad,
                Precio = precio, Descuento = descuento, EsLineaComentario = false
            };
            // Same article: the price and discount given are kept.
            var r = site.Put("Documento/ModificarLinea/", Mod(4000, 5, 42.5m, 20));
            // 5 * 42.5 * 0.8 = 170, and 21 % of that is 35.70.
            Assert.Equal(170m, (decimal)r["LineaActualDto"]["Total"]);
            Importes(r["DocumentoDto"], 170m, 35.70m);
            // Another article: its own price and discount, and its VAT rate.
            r = site.Put("Documento/ModificarLinea/", Mod(4001, 2, 99, 0));
            Assert.Equal(40m, (decimal)r["LineaActualDto"]["Precio"]);
            Assert.Equal(10m, (decimal)r["LineaActualDto"]["Descuento"]);
            Importes(r["DocumentoDto"], 72m, 7.20m);
            // The minimum quantity checked is the new article's (article 1000: 10).
            Assert.Equal((HttpStatusCode.BadRequest, "{\"Message\":\"El Cliente tiene cantidad mínima.\"}"),
                site.Send(HttpMethod.Put, "Documento/ModificarLinea/", Mod(1000, 2, 0, 0)));
        }

        [Fact]
        public void BorrarLinea_RenumeraLasLineasYRecalcula()
        {
            var doc = Crear(4000, 3);
            var lineas = AddLineas(doc, (4001, 1, 4), (4002, 2, 1))["DocumentoDto"]["ListaLineas"];
            // Deletes the middle line, PRE4001; the last line moves up from position 2 to 1.
            var r = site.Put("Documento/BorrarLinea/", new
            {
                Tipo, IdDocumento = (int)doc["Id"], IdLocalDocumento = 1,
                IdLinea = (int)lineas[1]["Id"], IdLocalLinea = (int)lineas[1]["IdLocal"]
            });
            Assert.Equal(JTokenType.Null, r["LineaActualDto"].Type);
            Assert.Equal(new object[] { ("PRE4000", 0, 216m), ("PRE4002", 1, 114m) }, Lineas(r["DocumentoDto"]));
            // 216 + 114 = 330, and 21 % of that is 69.30.
            Importes(r["DocumentoDto"], 330m, 69.30m);
            // Reading the quote again shows that the new amounts were stored, not just returned.
            Importes(site.Get($"Documento/{Tipo}/{doc["Id"]}/1"), 330m, 69.30m);
        }

        [Fact]
        public void ModificarCabecera_GuardadaONueva()
        {
            var doc = Crear(4000, 1);
            var r = site.Put("Documento/Salida/Modificar/", Cabecera(doc, "Cambiado"));
            Assert.Equal("Cambiado", (string)r["Observaciones"]);
            // Read back through Get to show the private observations were saved.
            Assert.Equal("privado", (string)site.Get($"Documento/{Tipo}/{doc["Id"]}/1")["ObservacionesPrivadas"]);
            Assert.False((bool)r["EstaConfirmado"]);
            // Not saved: a new quote for the possible customer (1), or for the customer given.
            var nuevo = site.Put("Documento/Salida/Modificar/", new { Tipo, IdDocumento = 0, IdCliente = 0 });
            Assert.Equal(1, (int)nuevo["Cliente"]["Id"]);
            Assert.Equal(0, (int)nuevo["Id"]);
            nuevo = site.Put("Documento/Salida/Modificar/", new
            {
                Tipo, IdDocumento = 0, IdCliente = 4000, IdLocalCliente = 1, IdDireccionEnvio = 4000, Fecha = "2024-05-10T00:00:00"
            });
            Assert.Equal("Paseo del Ebro 40", (string)nuevo["Direccion"]["Nombre"]);
            Assert.Empty(nuevo["ListaLineas"]);
        }

        [Fact]
        public void Numeracion_ConsecutivaYConfirmarRenumeraEnLaSerieDelCliente()
        {
            var a = Crear(4000, 1);
            var b = Crear(4000, 1);
            // Consecutive only because no other quote is created between a and b.
            Assert.Equal(Numero(a) + 1, Numero(b));   // same series '0', branch and year
            // Confirming moves b into the customer's series 'B' and numbers it again.
            var confirmado = site.Put("Documento/Salida/Confirmar/", Cabecera(b, "Confirmado"));
            Assert.True((bool)confirmado["EstaConfirmado"]);
            Assert.Equal(1, Numero(confirmado));        // first quote of series 'B' (the only one confirmed)
            Assert.Equal("Confirmado", (string)confirmado["Observaciones"]);
            // List rows are arrays read by position: [1] is the id, [3] the number and [5] the
            // series name.
            var fila = site.Post("GetPresupuesto", new { ValorBusqueda = "%" })["ListaResultados"].Single(f => (int)f[1] == (int)b["Id"]);
            Assert.Equal("Serie B", (string)fila[5]);
            Assert.Equal(Numero(confirmado), (int)fila[3]);
            // b was the last number of series '0': it is given back, so the next quote takes it again.
            Assert.Equal(Numero(b), Numero(Crear(4000, 1)));
        }

        [Fact]
        public void Ver_DocumentoYVistaPrevia()
        {
            // PRE4000 × 3 and PRE4001 × 4 give a base of 216 + 144 = 360, with VAT 45.36 + 14.40 =
            // 59.76.
            var doc = AddLineas(Crear(4000, 3, "Ver"), (4001, 1, 4))["DocumentoDto"];
            var visto = site.Get($"Documento/{Tipo}/{doc["Id"]}/1");
            Assert.Equal((string)doc["Codigo"], (string)visto["Codigo"]);
            Assert.Equal(Lineas(doc), Lineas(visto));
            Importes(visto, 360m, 59.76m);
            var vista = site.Get($"Documento/VistaPrevia/{Tipo}/{doc["Id"]}/1");
            Assert.Equal("Ver", (string)vista["Observaciones"]);
            var filas = vista["Lineas"]["ListaResultados"];
            // Preview rows are read by position: [3] is the article code and [8] the line total.
            Assert.Equal(new[] { "PRE4000", "PRE4001" }, filas.Select(f => (string)f[3]));
            Assert.Equal(new[] { 216m, 144m }, filas.Select(f => (decimal)f[8]));
            // The id of a quote asked for as a Pedido is rejected with 400.
            Assert.Equal(HttpStatusCode.BadRequest, site.Send(HttpMethod.Get, $"Documento/Pedido/{doc["Id"]}/1").Item1);
            Assert.Equal((HttpStatusCode.BadRequest, "{\"Message\":\"El Presupuesto no existe.\"}"), site.Send(HttpMethod.Get, $"Documento/{Tipo}/999999/1"));
        }

        [Fact]
        public void Configuracion_DelCuerpoRecibido()
        {
            // A GET that carries a body: the reply repeats the values received as flat fields,
            // with TieneControlCantidadMinima coming back as TieneCantidadMinima.
            var conf = site.Send(HttpMethod.Get, "Documento/Configuracion", new
            {
                Registro = new { ImportesConIva = true }, Permisos = new { SoloClientesPropios = false },
                Parametros = new { UsarPrecioCompra = true, IdTipoEstadoDefecto = 2 }, TieneControlCantidadMinima = true
            });
            Assert.Equal(HttpStatusCode.OK, conf.Item1);
            var c = JObject.Parse(conf.Item2);
            Assert.True((bool)c["ImportesConIva"]);
            Assert.True((bool)c["UsarPrecioCompra"]);
            Assert.Equal(2, (int)c["IdTipoEstadoDefecto"]);
            Assert.True((bool)c["TieneCantidadMinima"]);
        }

        [Fact]
        public void EstadisticasArticulo_CatalogoYUltimoPrecioAlCliente()
        {
            // The route holds article, customer and branch; the catalogue names come from the
            // article.
            var e = site.Get("Documento/Lineas/Estadisticas/4000/4000/1");
            Assert.Equal("PRE4000", (string)e["CodigoArticulo"]);
            Assert.Equal("Climatización", (string)e["Seccion"]);
            Assert.Equal("Calderas", (string)e["Familia"]);
            Assert.Equal("Termix", (string)e["Marca"]);
            Assert.Equal(95m, (decimal)e["PrecioUltVenta"]);
            Assert.Equal(0m, (decimal)site.Get("Documento/Lineas/Estadisticas/4000/1/1")["PrecioUltVenta"]);
        }

        [Fact]
        public void ListaPresupuestos_ConClienteEImportes()
        {
            var doc = AddLineas(Crear(4000, 3), (4001, 1, 4))["DocumentoDto"];
            // FechaDesde limits the list by date; row positions: [0] "Id|IdLocal", [9] customer
            // name, [14] to [16] base, VAT and total, [21] address.
            var filas = site.Post("GetPresupuesto", new { ValorBusqueda = "%", FechaDesde = "2024-01-01" })["ListaResultados"];
            var fila = filas.Single(f => (int)f[1] == (int)doc["Id"]);
            Assert.Equal($"{doc["Id"]}|1", (string)fila[0]);
            Assert.Equal("Instalaciones Ebro S.L.", (string)fila[9]);
            // 360 + 59.76 = 419.76.
            Assert.Equal(new[] { 360m, 59.76m, 419.76m }, new[] { (decimal)fila[14], (decimal)fila[15], (decimal)fila[16] });
            Assert.Equal("Paseo del Ebro 40", (string)fila[21]);
        }
    }
}
