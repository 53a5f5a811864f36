/*
 * Exercises login at /token and the read-only employee, quick-search, catalogue and API-document
 * endpoints through the shared Site fixture. Tests get tokens with TokenDe, whose extra form field
 * picks the kind of login, then pass them to Get, Post or Send and read the JSON replies as
 * JToken. Every assertion rests on fixed seed ids and names. It covers rejected logins and their
 * messages, 401 answers, employee filters, the quick-search syntax, catalogue lists cut down for
 * web-order clients, and the count and shape of the Swagger operations.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Weldaza.Tests
{
    /// <summary>Logins (/token), employees, quick searches, the catalogue tree and the API document (seed: db/seed.sql).</summary>
    [Collection("site")]
    public class AccesoBusquedasTests
    {
        /// <summary>
        /// Fixture shared by every class in the "site" collection; xUnit passes it to the
        /// constructor and runs the collection's tests one after another.
        /// </summary>
        readonly Site site;
        public AccesoBusquedasTests(Site site) { this.site = site; }

        /// <summary>
        /// Takes a bare JSON array; where it feeds Assert.Equal the order of the reply matters, and
        /// where it feeds Contains it does not.
        /// </summary>
        static int[] Ids(JToken lista) => lista.Select(x => (int)x["Id"]).ToArray();

        /// <summary>
        /// Three kinds of login, told apart by the extra form field: uid gives an employee in a
        /// named database, client gives a customer by DNI, and pedido gives a customer by e-mail
        /// for web orders.
        /// </summary>
        [Fact]
        public void Token_EmpleadoClienteDniYClientePedido()
        {
            // Employee, with the database alias given explicitly: an employee-only route answers.
            var empleado = site.TokenDe("ADMIN", "admin", ("uid", "WeldazaTest"));
            Assert.Contains(1, Ids(site.Get("Empleado/ByLocal/1", empleado)));
            // Client by DNI (non-word characters and case ignored) with its web password: the token names customer 1.
            var dni = site.TokenDe("12345678-z", "cliente", ("client", "true"));
            Assert.Equal("Ana Ruiz Gómez", (string)site.Get("Cliente/Ticket/Informacion", dni)["ClienteDatos"]["Nombre"]);
            // Web-order client: the profile is built from the token (customer 1, its web address 1, default address).
            var pedido = site.TokenDe("cliente@demo.es", "cliente", ("pedido", "true"));
            // The route asks for 999, but the reply has Id 1, so for a web-order token the profile
            // comes from the token and not from the route.
            var perfil = site.Get("Empleado/999", pedido);
            Assert.Equal(1, (int)perfil["Id"]);
            Assert.Equal(1, (int)perfil["Configuracion"]["IdDireccionEnvio"]);
            Assert.True((bool)perfil["Configuracion"]["EsCliente"]);
            Assert.True((bool)perfil["Configuracion"]["EsCentral"]);
        }

        [Fact]
        public void Token_Rechazos()
        {
            // Posts only the given form fields to /token and expects 400 with the exact text in
            // the JSON "error" field.
            void Rechazo(string mensaje, params (string, string)[] campos)
            {
                var (st, json) = site.Token(campos);
                Assert.Equal(HttpStatusCode.BadRequest, st);
                Assert.Equal(mensaje, (string)json["error"]);
            }
            Rechazo("Usuario o password incorrecto", ("username", "ADMIN"), ("password", "otra"));
            Rechazo("Usuario o password incorrecto", ("username", "BAJA"), ("password", "baja"));   // inactive employee
            // A DNI that no customer has fails with the client message before any password is
            // checked.
            Rechazo("Identificación incorrecta", ("username", "99999999X"), ("client", "true"));
            // The right DNI with a wrong password gives the same message, so a caller cannot tell
            // which part was wrong.
            Rechazo("Identificación incorrecta", ("username", "12345678Z"), ("password", "otra"), ("client", "true"));
            Rechazo("Identificación incorrecta", ("username", "cliente@demo.es"), ("password", "otra"), ("pedido", "true"));
            // An alias that names no database gives no token.
            var r = site.Http.PostAsync("token", new FormUrlEncodedContent(new[] {
                new System.Collections.Generic.KeyValuePair<string, string>("grant_type", "password"),
                new System.Collections.Generic.KeyValuePair<string, string>("username", "ADMIN"),
                new System.Collections.Generic.KeyValuePair<string, string>("password", "admin"),
                new System.Collections.Generic.KeyValuePair<string, string>("uid", "NoExiste") })).Result;
            // Only "not OK" is required, because the status for an unknown alias is not fixed
            // here; the body must simply hold no token.
            Assert.NotEqual(HttpStatusCode.OK, r.StatusCode);
            Assert.DoesNotContain("access_token", r.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void Autorizacion_SinTokenYRolCliente()
        {
            // No Authorization header at all gives 401; %25 is the URL-escaped '%' that matches
            // every row.
            Assert.Equal(HttpStatusCode.Unauthorized, site.Http.GetAsync("Zona/Busqueda?ValorBusqueda=%25").Result.StatusCode);
            var dni = site.TokenDe("12345678Z", "cliente", ("client", "true"));
            // A valid client token lacks the employee role, and the reply is still 401 rather than
            // 403.
            Assert.Equal(HttpStatusCode.Unauthorized, site.Send(HttpMethod.Get, "Empleado/1", null, dni).Item1);
        }

        [Fact]
        public void Empleado_Perfil()
        {
            var e = site.Get("Empleado/1001");
            Assert.Equal("Luis Pérez Vidal", (string)e["Nombre"]);
            Assert.Equal("LPEREZ", (string)e["NombreCorto"]);
            Assert.Equal(1, (int)e["Configuracion"]["Parametros"]["IdTipoEstadoDefecto"]);   // PARAMETROS.PAR_CAMPO258
        }

        [Fact]
        public void Empleado_Login()
        {
            // Lower-case credentials still log in as employee 1, ADMIN.
            Assert.Equal(1, (int)site.Post("Empleado/Login", new { Usuario = "admin", Password = "admin" }));   // login ignores case
            // A wrong password and an inactive employee get the same 400 message.
            foreach (var (usuario, clave) in new[] { ("ADMIN", "otra"), ("BAJA", "baja") })
            {
                var (st, cuerpo) = site.Send(HttpMethod.Post, "Empleado/Login", new { Usuario = usuario, Password = clave });
                Assert.Equal(HttpStatusCode.BadRequest, st);
                Assert.Equal("Usuario o contraseña incorrecto.", (string)JObject.Parse(cuerpo)["Message"]);
            }
        }

        [Fact]
        public void Empleado_ByLocal()
        {
            // Employees whose agenda is at the branch and who are active.
            var local2 = site.Get("Empleado/ByLocal/2");
            // Single fails if employee 1001 is missing from branch 2 or appears twice there.
            Assert.Equal("LPEREZ", (string)local2.Single(x => (int)x["Id"] == 1001)["Nombre"]);
            Assert.DoesNotContain(1, Ids(local2));
            Assert.DoesNotContain(1000, Ids(site.Get("Empleado/ByLocal/1")));   // inactive
        }

        [Fact]
        public void Empleado_Busqueda()
        {
            // Exact equality: with Activos=TcSi, "perez" matches only employee 1001.
            Assert.Equal(new[] { 1001 }, Ids(site.Get("Empleado/Busqueda?ValorBusqueda=perez&Activos=TcSi")["ListaResultados"]));
            // TcNo reverses the filter: inactive 1000 is in and active 1 is out.
            var inactivos = Ids(site.Get("Empleado/Busqueda?ValorBusqueda=%25&Activos=TcNo")["ListaResultados"]);
            Assert.Contains(1000, inactivos);
            Assert.DoesNotContain(1, inactivos);
            // EsAgente=TcNo keeps non-agents, so 1001 is listed and agent 1 is not.
            var noAgentes = Ids(site.Get("Empleado/Busqueda?ValorBusqueda=%25&EsAgente=TcNo")["ListaResultados"]);
            Assert.Contains(1001, noAgentes);
            Assert.DoesNotContain(1, noAgentes);
        }

        /// <summary>
        /// Each row's text is appended to the query as it stands, so the Provincia row also sends
        /// IdRelacion=1, which keeps only provinces of country 1.
        /// </summary>
        [Theory]
        [InlineData("Zona", "entr", 1, "Centro")]
        [InlineData("Pais", "spa", 1, "España")]
        [InlineData("Provincia", "madr&IdRelacion=1", 28, "Madrid")]
        [InlineData("Empresa", "demo", 1, "EMPRESA DEMO S.L.")]
        [InlineData("Grupo", "preferen", 1000, "Clientes preferentes")]
        [InlineData("Actividad", "partic", 1, "Particular")]
        public void BusquedaRapida(string tabla, string texto, int id, string nombre)
        {
            // Other rows may match as well; only the row with the expected id is checked.
            var filas = site.Get(tabla + "/Busqueda?ValorBusqueda=" + texto)["ListaResultados"];
            Assert.Equal(nombre, (string)filas.Single(x => (int)x["Id"] == id)["Nombre"]);
        }

        [Fact]
        public void BusquedaRapida_Sintaxis()
        {
            // A leading '.' followed by a number searches by id, so ".28" gives exactly province
            // 28.
            Assert.Equal(new[] { 28 }, Ids(site.Get("Provincia/Busqueda?ValorBusqueda=.28")["ListaResultados"]));
            Assert.Contains(28, Ids(site.Get("Provincia/Busqueda?ValorBusqueda=%25")["ListaResultados"]));
            Assert.Empty(site.Get("Provincia/Busqueda?ValorBusqueda=zzz")["ListaResultados"]);
            // Even '%' finds nothing once IdRelacion points at country 2.
            Assert.Empty(site.Get("Provincia/Busqueda?ValorBusqueda=%25&IdRelacion=2")["ListaResultados"]);   // other country
            // No text lists every row, like '%'; a '.' followed by text that is no number matches none.
            Assert.Equal(Ids(site.Get("Zona/Busqueda?ValorBusqueda=%25")["ListaResultados"]), Ids(site.Get("Zona/Busqueda?ValorBusqueda=")["ListaResultados"]));
            Assert.Empty(site.Get("Zona/Busqueda?ValorBusqueda=.abc")["ListaResultados"]);
        }

        [Theory]
        [InlineData("Seccion", 1, "Climatización", "Seccion", 1000)]
        [InlineData("Familia/BySeccion/1", 1, "Calderas", "Familia/BySeccion/1000", 1000)]
        [InlineData("Familia/ByFamilia/1", 1, "Calderas de gas", "Familia/ByFamilia/1000", 1000)]
        [InlineData("Marca", 1, "Termix", "Marca", 1000)]
        public void Catalogo_ConYSinArticulosWeb(string ruta, int id, string nombre, string rutaSinWeb, int idSinWeb)
        {
            // Staff see every entry; a web-order client only those with an active web article.
            var pedido = site.TokenDe("cliente@demo.es", "cliente", ("pedido", "true"));
            // The call with a null token and the call with the web-order token must both list the
            // entry that has web articles.
            foreach (var token in new[] { null, pedido })
                Assert.Equal(nombre, (string)site.Get(ruta, token).Single(x => (int)x["Id"] == id)["Nombre"]);
            // Entry 1000 has no active web article: staff still see it, but the web-order client
            // does not.
            Assert.Contains(idSinWeb, Ids(site.Get(rutaSinWeb)));
            Assert.DoesNotContain(idSinWeb, Ids(site.Get(rutaSinWeb, pedido)));
        }

        [Fact]
        public void Swagger_DocumentoYPagina()
        {
            var doc = JObject.Parse(site.Http.GetStringAsync("swagger/docs/v1").Result);
            var ops = ((JObject)doc["paths"]).Properties()
                .SelectMany(p => ((JObject)p.Value).Properties().Select(v => (ruta: p.Name, verbo: v.Name, op: v.Value))).ToList();
            // The count covers every verb under every path in the document.
            Assert.Equal(45, ops.Count);   // the 46 actions but Documento/Configuracion (IgnoreApi)
            Assert.Contains(ops, o => o.ruta == "/Empleado/Login" && o.verbo == "post");
            Assert.Contains(ops, o => o.ruta == "/Cliente/Posible" && o.verbo == "put");
            Assert.Contains(ops, o => o.ruta == "/Seccion" && o.verbo == "get");
            Assert.Equal("Devuelve Cliente", (string)ops.Single(o => o.ruta == "/Cliente/{id}/{idLocal}").op["summary"]);
            // Every operation must declare an Authorization header parameter, so the page lets a
            // caller send a token.
            Assert.All(ops, o => Assert.Contains(o.op["parameters"], p => (string)p["name"] == "Authorization" && (string)p["in"] == "header"));
            var pagina = site.Http.GetAsync("swagger/ui/index").Result;
            Assert.Equal(HttpStatusCode.OK, pagina.StatusCode);
            Assert.Contains("API GarlaTo", pagina.Content.ReadAsStringAsync().Result);
        }
    }
}
