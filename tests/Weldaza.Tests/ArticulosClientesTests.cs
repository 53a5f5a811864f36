/*
 * Tests the article and customer endpoints against seed rows in fixed id ranges, all through the
 * shared Site fixture. The photo tests first write a file into the folder the site reads photos
 * from, then compare the Base64 text in the reply with the bytes written. The customer tests cover
 * searches, cards, tax id and phone lookup, and addresses, both with the default caller and with a
 * salesman token whose group limits it to its own customers, including parallel requests that mix
 * the two. The prospect tests create customers through Cliente/Posible and find them again by
 * name, so each test uses its own name to keep Single from matching the other's row.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Weldaza.Tests
{
    /// <summary>
    /// Articles (vista with photos, quick search, most consumed, last order, photo) and customers (vista, quick search,
    /// card, DNI and phone, addresses, prospects). Seed (db/seed.sql, ids 2000-2999): articles 2000 (web, photo
    /// g2-2000.png) and 2001 (not web); customer 2000 of salesman 2000 (G2VEND, a group with SoloClientesPropios), with
    /// delivery notes (article 2000: 2 + 1 on 2026-02-20, article 2001: 5 on 2026-01-10) and an order line (article
    /// 2000: 4); customer 2001 of employee 1, default address 2001 and shipping address 2002; province 2000 (Toledo);
    /// customer 4000 with the exclusive tariff 4000 and articles 4000-4002 (PRE4...).
    /// </summary>
    [Collection("site")]
    public class ArticulosClientesTests
    {
        /// <summary>
        /// Fixture shared across the "site" collection and injected by xUnit.
        /// </summary>
        readonly Site site;
        public ArticulosClientesTests(Site site) { this.site = site; }

        /// <summary>
        /// Unlike the helper of the same name elsewhere, this one takes a whole view and reads its
        /// ListaResultados.
        /// </summary>
        static int[] Ids(JToken vista) => vista["ListaResultados"].Select(x => (int)x["Id"]).ToArray();
        /// <summary>
        /// Single fails when the id is missing or repeated, so every use also checks that the row
        /// is unique.
        /// </summary>
        static JToken Fila(JToken vista, int id) => vista["ListaResultados"].Single(x => (int)x["Id"] == id);

        // The photo folder of the test database (005 Web.config CarpetaImagenes + alias).
        static byte[] FotoDe2000()
        {
            // The bytes are only compared, through Base64, with what the site returns; their
            // content carries no meaning.
            var bytes = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x20, 0x00 };
            // CreateDirectory does nothing if the folder exists, and WriteAllBytes overwrites the
            // file, so each test can call this again.
            Directory.CreateDirectory("/tmp/weldaza-imagenes/WeldazaTest");
            File.WriteAllBytes("/tmp/weldaza-imagenes/WeldazaTest/g2-2000.png", bytes);
            return bytes;
        }

        [Fact]
        public void Articulo_VistaConFotos()
        {
            var foto = FotoDe2000();
            // Here a leading '.' with code text matches the G2A articles by code; ConFotos asks
            // for the Foto column.
            var vista = site.Post("GetArticulo", new { ValorBusqueda = ".g2a", ConFotos = true });
            Assert.Equal(new[] { 2000, 2001 }, Ids(vista).OrderBy(i => i));
            // Foto is the photo file's bytes in Base64.
            Assert.Equal(Convert.ToBase64String(foto), (string)Fila(vista, 2000)["Foto"]);
            // An article with no photo name gets an empty string, not null.
            Assert.Equal("", (string)Fila(vista, 2001)["Foto"]);   // no photo name
            Assert.Equal("Válvula de retención 1/2\"", (string)Fila(vista, 2001)["Descripcion"]);
            Assert.Equal(15m, (decimal)Fila(vista, 2001)["Pvp"]);
        }

        [Fact]
        public void Articulo_Foto()
        {
            var foto = FotoDe2000();
            Assert.Equal(Convert.ToBase64String(foto), (string)site.Get("Articulo/Foto?idArticulo=2000"));
            // This route answers JSON null when there is no photo, unlike the view's empty string.
            Assert.Equal(JTokenType.Null, site.Get("Articulo/Foto?idArticulo=2001").Type);
        }

        [Fact]
        public void Articulo_BusquedaConLoConsumidoPorElCliente()
        {
            // Consumido sums the customer's delivery-note quantities: article 2000 gets 2 + 1 = 3
            // and 2001 gets 5; the order line of 4 is not counted.
            var vista = site.Get("Articulo/Busqueda?ValorBusqueda=valvula&IdCliente=2000&IdLocalCliente=1");
            Assert.Equal(new[] { 2000, 2001 }, Ids(vista).OrderBy(i => i));
            Assert.Equal(3m, (decimal)Fila(vista, 2000)["Consumido"]);
            // Compares the date part only, so the time of day in UltVenta does not matter.
            Assert.Equal(new DateTime(2026, 2, 20), ((DateTime)Fila(vista, 2000)["UltVenta"]).Date);
            Assert.Equal(5m, (decimal)Fila(vista, 2001)["Consumido"]);
            // In this search Nombre carries the article code.
            Assert.Equal("G2A001", (string)Fila(vista, 2000)["Nombre"]);
        }

        [Fact]
        public void Articulo_BusquedaClienteConTarifaExcluyente()
        {
            // Customer 4000 has the exclusive tariff 4000 (with article 4002 at 120): the quick search reads it, and the
            // branch's company, but still lists every article at its own price.
            var vista = site.Get("Articulo/Busqueda?ValorBusqueda=.pre4&IdCliente=4000&IdLocalCliente=1&IdLocalOrigen=1");
            Assert.Equal(new[] { 4000, 4001, 4002 }, Ids(vista).OrderBy(i => i));
            // Article 4002 keeps its own price of 200, not the tariff's 120.
            Assert.Equal(200m, (decimal)Fila(vista, 4002)["Pvp"]);
        }

        [Fact]
        public void Articulo_BusquedaDelClientePedido_SoloWebYSuConsumo()
        {
            // A web-order client sees web articles only, and the customer is the one of its token (customer 1, who
            // bought nothing), not the one asked for.
            var pedido = site.TokenDe("cliente@demo.es", "cliente", ("pedido", "true"));
            // The query asks for customer 2000, but the token's customer 1 is used: only web
            // article 2000 is listed, with nothing consumed.
            var vista = site.Get("Articulo/Busqueda?ValorBusqueda=valvula&IdCliente=2000&IdLocalCliente=1", pedido);
            Assert.Equal(new[] { 2000 }, Ids(vista));
            Assert.Equal(0m, (decimal)Fila(vista, 2000)["Consumido"]);
            // The web-order view adds a Web column.
            Assert.Contains(vista["ListaColumnas"], c => (string)c["Columna"] == "Web");
        }

        [Fact]
        public void Articulo_MasConsumidos()
        {
            var filas = site.Get("Articulo/MasConsumidos?IdCliente=2000&IdLocalCliente=1")["ListaResultados"];
            // Exact sequences: rows are ordered by quantity, highest first, 5 before 3.
            Assert.Equal(new[] { 2001, 2000 }, filas.Select(x => (int)x["Id"]));
            Assert.Equal(new[] { 5m, 3m }, filas.Select(x => (decimal)x["Cantidad"]));
        }

        [Fact]
        public void Articulo_UltimoPedido()
        {
            // Exactly one line: the order line of 4 units, not the delivery notes.
            var fila = site.Get("Articulo/UltimoPedido?IdCliente=2000&IdLocalCliente=1&IdDireccionEnvio=2000&IdProveedorPedido=2000&IdLocalProveedorPedido=1")["ListaResultados"].Single();
            Assert.Equal(2000, (int)fila["Id"]);
            Assert.Equal(4m, (decimal)fila["Cantidad"]);
            Assert.Equal(new DateTime(2026, 3, 5), ((DateTime)fila["UltVenta"]).Date);
        }

        [Fact]
        public void Articulo_MasConsumidosYUltimoPedido_SinClienteODireccion()
        {
            // Sends with no token argument, expects 400, and needs only part of the message to
            // appear in the body.
            void Rechazo(string ruta, string mensaje)
            {
                var (st, cuerpo) = site.Send(HttpMethod.Get, ruta);
                Assert.Equal(HttpStatusCode.BadRequest, st);
                Assert.Contains(mensaje, cuerpo);
            }
            Rechazo("Articulo/MasConsumidos?IdCliente=0&IdLocalCliente=1", "El Identificador del Cliente es obligatorio");
            // IdCliente=0 is rejected with a message that names the customer.
            Rechazo("Articulo/UltimoPedido?IdCliente=0&IdDireccionEnvio=2000&IdProveedorPedido=2000&IdLocalProveedorPedido=1", "Cliente");
            // No IdDireccionEnvio: a customer alone is not enough for the last order.
            Rechazo("Articulo/UltimoPedido?IdCliente=2000&IdLocalCliente=1&IdProveedorPedido=2000&IdLocalProveedorPedido=1", "dirección de envío");
        }

        [Fact]
        public void Cliente_Vista()
        {
            // "lopez" must match customer 2001 alone.
            var fila = site.Post("GetCliente", new { ValorBusqueda = "lopez" })["ListaResultados"].Single();
            Assert.Equal(2001, (int)fila["Id"]);
            Assert.Equal(2001, (int)fila["Codigo"]);
            Assert.Equal("CALLE DEL PEZ 9", (string)fila["Domicilio"]);   // the default address, not the shipping one
            // IdDireccion is the default address 2001 as well.
            Assert.Equal(2001, (int)fila["IdDireccion"]);
        }

        [Fact]
        public void Cliente_Busqueda()
        {
            var vista = site.Get("Cliente/Busqueda?ValorBusqueda=fontaneria");
            Assert.Equal(new[] { 2000, 2001 }, Ids(vista).OrderBy(i => i));
            Assert.Equal("GARCIA FONTANEROS", (string)Fila(vista, 2000)["NombreComercial"]);
            Assert.Equal(new[] { 2000 }, Ids(site.Get("Cliente/Busqueda?ValorBusqueda=.2000")));   // by customer number
        }

        [Fact]
        public void Cliente_SoloClientesPropios()
        {
            // The salesman's group only lets it see the customers (and addresses) it is the agent of.
            var vendedor = site.TokenDe("G2VEND", "g2");
            Assert.Equal(new[] { 2000 }, Ids(site.Get("Cliente/Busqueda?ValorBusqueda=fontaneria", vendedor)));
            Assert.Equal(new[] { 2000 }, Ids(site.Post("GetCliente", new { ValorBusqueda = "fontaneria" }, vendedor)));
            Assert.Equal(new[] { 2000 }, Ids(site.Get("Cliente/Direccion/Busqueda?ValorBusqueda=calle del pez", vendedor)));
            Assert.Equal(new[] { 2000, 2001 }, Ids(site.Get("Cliente/Direccion/Busqueda?ValorBusqueda=calle del pez")).OrderBy(i => i));
            // Requests of both groups at once: each still gets its own group's permissions.
            var tokens = new[] { site.TokenDe(), vendedor };
            // Forty tasks alternate the two tokens by i % 2; WhenAll keeps results in index order,
            // so the expected 2, 1, 2, 1 ... shows that no request was answered with the other
            // group's permissions.
            var vistos = System.Threading.Tasks.Task.WhenAll(Enumerable.Range(0, 40).Select(i => System.Threading.Tasks.Task.Run(() =>
                Ids(site.Get("Cliente/Direccion/Busqueda?ValorBusqueda=calle del pez", tokens[i % 2])).Length))).Result;
            Assert.Equal(Enumerable.Range(0, 40).Select(i => i % 2 == 0 ? 2 : 1), vistos);
        }

        [Fact]
        public void Cliente_Ficha()
        {
            var ficha = site.Get("Cliente/2001/1");
            Assert.Equal("FONTANERIA LOPEZ S.L.", (string)ficha["NombreFiscal"]);
            Assert.Equal("B20012001", (string)ficha["Nif"]);
            Assert.Equal("Administrador", (string)ficha["Agente"]["Nombre"]);
            Assert.Equal(2001, (int)ficha["Direccion"]["Id"]);
            Assert.Equal("España", (string)ficha["Direccion"]["Pais"]["Nombre"]);
            // An unknown customer gives 404 rather than an empty card.
            Assert.Equal(HttpStatusCode.NotFound, site.Send(HttpMethod.Get, "Cliente/2999/1").Item1);
        }

        [Fact]
        public void Cliente_ByDniTlf()
        {
            // Punctuation and case in the tax id and phone are ignored.
            var r = site.Get("Cliente/ByDniTlf/b-20002000/912 000 200");
            // "b-20002000" and "912 000 200" match after the hyphen, spaces and case are dropped.
            Assert.Equal(2000, (int)r["Cliente"]["Id"]);
            Assert.Equal("Central", (string)r["Centro"]["Nombre"]);
            // The right tax id with a phone that does not match gives 404, so both values must
            // match.
            Assert.Equal(HttpStatusCode.NotFound, site.Send(HttpMethod.Get, "Cliente/ByDniTlf/B20002000/999999999").Item1);
        }

        [Fact]
        public void Cliente_DireccionBusqueda()
        {
            // IdRelacion and IdLocalRelacion limit the search to customer 2001, whose two
            // addresses '%' both returns.
            Assert.Equal(new[] { 2001, 2002 }, Ids(site.Get("Cliente/Direccion/Busqueda?ValorBusqueda=%25&IdRelacion=2001&IdLocalRelacion=1")).OrderBy(i => i));
            // "nave" matches only the shipping address.
            Assert.Equal(new[] { 2002 }, Ids(site.Get("Cliente/Direccion/Busqueda?ValorBusqueda=nave&IdRelacion=2001&IdLocalRelacion=1")));
        }

        [Fact]
        public void Cliente_DireccionDefecto()
        {
            var dir = site.Get("Cliente/Direccion/Defecto/2001/1");   // the shipping address
            // This route gives shipping address 2002, while the view's Domicilio gave default
            // address 2001.
            Assert.Equal(2002, (int)dir["Id"]);
            Assert.Equal("NAVE 7 POLIGONO SUR", (string)dir["Nombre"]);
            Assert.Equal(HttpStatusCode.NotFound, site.Send(HttpMethod.Get, "Cliente/Direccion/Defecto/2999/1").Item1);
        }

        /// <summary>
        /// Texts are lower-case so the tests can check how they are stored, such as b99999999 read
        /// back as B99999999; the province and phone vary between calls, and Grupo 0 sends no
        /// group.
        /// </summary>
        static object Posible(string nombre, int provincia, string telefono) => new
        {
            NombreFiscal = nombre + " s.l.", NombreComercial = nombre, Nif = "b99999999", EMail = "posible@demo.es",
            MovilSms = "600999999", Contacto = "ana", Observaciones = "", Comentarios = "", EstaEnDesuso = false,
            EnviarPorMail = true, Agente = new { Id = 1 }, Zona = new { Id = 1 }, Actividad = new { Id = 1 },
            Grupo = new { Id = 0 }, Empresa = new { Id = 1 },
            Direccion = new { Domicilio = "calle nueva 1", CodigoPostal = "45001", Poblacion = "toledo",
                Provincia = new { Id = provincia }, Telefono1 = telefono, Telefono2 = "", Fax = "" }
        };

        // Creates a prospect and returns its card (found by its name through the quick search).
        JToken NuevoPosible(string nombre)
        {
            // Cliente/Posible answers true when the prospect is stored.
            Assert.True((bool)site.Post("Cliente/Posible", Posible(nombre, 28, "925000000")));
            // EscapeDataString encodes the spaces; Single needs the name to match exactly one
            // customer.
            var fila = site.Get("Cliente/Busqueda?ValorBusqueda=" + Uri.EscapeDataString(nombre))["ListaResultados"].Single();
            return site.Get($"Cliente/{(int)fila["Id"]}/{(int)fila["IdLocal"]}");
        }

        [Fact]
        public void ClientePosible_Alta()
        {
            var ficha = NuevoPosible("talleres posible alta");
            // The fiscal name is stored upper-cased, including the " s.l." that Posible adds.
            Assert.Equal("TALLERES POSIBLE ALTA S.L.", (string)ficha["NombreFiscal"]);
            Assert.Equal("B99999999", (string)ficha["Nif"]);
            Assert.Equal("Centro", (string)ficha["Zona"]["Nombre"]);
            Assert.Equal(1, (int)ficha["IdLocal"]);   // the branch employee 1 works at
            // Its address was stored with it, at the same branch, as its default one.
            Assert.Equal(1, (int)ficha["Direccion"]["IdLocal"]);
            Assert.Equal("CALLE NUEVA 1", (string)ficha["Direccion"]["Domicilio"]);
            // Province 28 gives Madrid even though the town sent is toledo: the province is taken
            // from its id.
            Assert.Equal("Madrid", (string)ficha["Direccion"]["Provincia"]["Nombre"]);
            Assert.Equal("925000000", (string)ficha["Direccion"]["Telefono1"]);
        }

        [Fact]
        public void ClientePosible_Modificacion()
        {
            var ficha = (JObject)NuevoPosible("talleres posible modif");
            // A second body with province 2000 and another phone.
            var cambio = JObject.FromObject(Posible("talleres posible cambiado", 2000, "925111111"));
            // Copying the customer and address ids into the body makes the PUT update this
            // prospect and its address instead of creating new ones.
            cambio["Id"] = ficha["Id"];
            cambio["IdLocal"] = ficha["IdLocal"];
            cambio["Zona"]["Id"] = 0;
            cambio["Direccion"]["Id"] = ficha["Direccion"]["Id"];
            cambio["Direccion"]["IdLocal"] = ficha["Direccion"]["IdLocal"];
            Assert.True((bool)site.Put("Cliente/Posible", cambio));
            var nueva = site.Get($"Cliente/{(int)ficha["Id"]}/{(int)ficha["IdLocal"]}");
            Assert.Equal("TALLERES POSIBLE CAMBIADO S.L.", (string)nueva["NombreFiscal"]);
            Assert.Equal(0, (int)nueva["Zona"]["Id"]);
            // Same address id: the address was updated in place.
            Assert.Equal((int)ficha["Direccion"]["Id"], (int)nueva["Direccion"]["Id"]);
            Assert.Equal("Toledo", (string)nueva["Direccion"]["Provincia"]["Nombre"]);
            Assert.Equal("925111111", (string)nueva["Direccion"]["Telefono1"]);
        }
    }
}
