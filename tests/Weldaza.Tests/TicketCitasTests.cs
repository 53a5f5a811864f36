/*
 * Runs the customer self-service, appointment and web-lead endpoints through the shared Site
 * fixture, which sends HTTP requests and issues tokens. Customer tokens come from Cliente, which
 * looks up each DNI's password in Passwords and adds the client and total claims. Rechazo checks
 * for a 400 response carrying a message, and NuevaCita posts a fixed appointment for employee 1,
 * customer 1 and branch 1. Several tests write to the shared database and then read back through
 * the customer information endpoint, using unique text or distinct future dates to find their own
 * rows.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Weldaza.Tests
{
    /// <summary>
    /// Client self-service (DNI token: validate, information, repair ticket), appointments (slot check, new appointment,
    /// public kinds) and the web sales lead. Seed (db/seed.sql): customer 1 (12345678Z, shipping address), customer 3000
    /// (11111111H: no shipping address, an invoice, a pending and a settled collection, an open repair), customer 3001
    /// (22222222J), employee 1 (ADMIN), branch 1 (Central), public kinds 1 and 2, non-public kind 3000.
    /// </summary>
    [Collection("site")]
    public class TicketCitasTests
    {
        /// <summary>
        /// Shared by every test class in the "site" collection, so xUnit does not run those classes
        /// in parallel against the same database.
        /// </summary>
        readonly Site site;
        public TicketCitasTests(Site site) { this.site = site; }

        /// <summary>
        /// Passwords[dni] throws KeyNotFoundException for a DNI that is not in the dictionary.
        /// Passing total as false gives the reduced information view checked further down.
        /// </summary>
        string Cliente(string dni, bool total = true) =>
            site.TokenDe(dni, Passwords[dni], ("client", "true"), ("total", total ? "true" : "false"));
        static readonly System.Collections.Generic.Dictionary<string, string> Passwords =
            new System.Collections.Generic.Dictionary<string, string> { ["12345678Z"] = "cliente", ["11111111H"] = "norte", ["22222222J"] = "sur" };

        /// <summary>
        /// Item2 is the response body, and the check is a substring match, so a partial message
        /// such as "tiene que ser mayor que 0" is enough.
        /// </summary>
        static void Rechazo(string mensaje, (HttpStatusCode, string) r)
        {
            Assert.Equal(HttpStatusCode.BadRequest, r.Item1);
            Assert.Contains(mensaje, r.Item2);
        }

        /// <summary>
        /// Returns the created appointment as JSON, with its customer, branch, employee and kind
        /// expanded.
        /// </summary>
        JToken NuevaCita(int idTipo, DateTime fechaYHora) => site.Post("Intervencion/CitaNueva", new
        {
            IdEmpleado = 1, IdCliente = 1, IdLocalCliente = 1, IdTipo = idTipo, IdCentro = 1, FechaYHora = fechaYHora,
            Observaciones = "Revisión caldera"
        });

        [Fact]
        public void TicketValidar_ActivoYLuegoEnDesuso()
        {
            // The token is issued before the customer is changed, so the second validation shows
            // the server checks current customer state and not just the token.
            var token = Cliente("22222222J");
            Assert.True((bool)site.Get("Cliente/Ticket/Validar", token));
            // Staff take the customer out of use while its token is still valid.
            var ficha = (JObject)site.Get("Cliente/3001/1");
            ficha["EstaEnDesuso"] = true;
            ficha["Contacto"] = "";
            site.Put("Cliente/Posible", ficha);
            // Uses the same token as before the update.
            Assert.False((bool)site.Get("Cliente/Ticket/Validar", token));
        }

        [Fact]
        public void TicketInformacion_DatosFacturasCobrosYReparaciones()
        {
            var info = site.Get("Cliente/Ticket/Informacion", Cliente("11111111H"));
            var datos = info["ClienteDatos"];
            Assert.Equal("Talleres Norte S.L.", (string)datos["Nombre"]);
            Assert.Equal("Avenida del Norte 5", (string)datos["Direccion"]);
            Assert.Equal("Madrid", (string)datos["Provincia"]);
            Assert.Equal("Contado", (string)datos["FormaPago"]);
            Assert.Equal("Efectivo", (string)datos["ModoPago"]);
            var factura = info["Facturas"]["ListaResultados"].Single();
            Assert.Equal("A-3000", (string)factura["Codigo"]);
            Assert.Equal(21m, (decimal)factura["Cuota"]);   // total 121 - base 100
            // Only the collection with an amount pending, with its column values: id, branch, ..., pending, amount.
            var cobro = info["CobrosPendientes"]["cobros"].Single();
            // The pending amount is 60.5 out of 121, so 60.5 has already been paid on this
            // collection.
            Assert.Equal((3000, 1, 60.5m, 121m), ((int)cobro[0], (int)cobro[1], (decimal)cobro[6], (decimal)cobro[7]));
            Assert.Contains("Pantalla rota", (string)info["Reparaciones"].Single()["Descripcion"]);
            Assert.Equal(1, (int)info["Estadisticas"]["NumReparacionesPtes"]);
            // Without "total" in the token, invoices and collections are not shown.
            var reducida = site.Get("Cliente/Ticket/Informacion", Cliente("11111111H", false));
            Assert.Empty(reducida["Facturas"]["ListaResultados"]);
            Assert.Empty(reducida["CobrosPendientes"]["cobros"]);
            // Repairs are still listed without the total claim.
            Assert.Single(reducida["Reparaciones"]);
        }

        [Fact]
        public void ReparacionTicket_AbreReparacionDelCliente()
        {
            var token = Cliente("12345678Z");
            // The random suffix keeps the description unique across runs against the same
            // database. The match uses EndsWith because the stored description may carry text
            // before the observations.
            var averia = "No calienta " + Guid.NewGuid().ToString("N");
            Assert.True((bool)site.Post("Reparacion/Ticket/", new { IdTipo = 2, Observaciones = averia }, token));
            var reparaciones = site.Get("Cliente/Ticket/Informacion", token)["Reparaciones"];
            Assert.Single(reparaciones, r => ((string)r["Descripcion"]).EndsWith(averia));
        }

        [Fact]
        public void ReparacionTicket_Rechazos()
        {
            var sinEnvio = Cliente("11111111H");
            // IdTipo 1 is a valid kind here, so the rejection comes only from customer 3000 having
            // no shipping address.
            Rechazo("La Dirección no existe.", site.Send(HttpMethod.Post, "Reparacion/Ticket/", new { IdTipo = 1, Observaciones = "x" }, sinEnvio));
            var conEnvio = Cliente("12345678Z");
            Rechazo("El Tipo Intervención no existe.", site.Send(HttpMethod.Post, "Reparacion/Ticket/", new { IdTipo = 99, Observaciones = "x" }, conEnvio));
            // Zero gets a range message instead of the not-found message that 99 gets.
            Rechazo("tiene que ser mayor que 0", site.Send(HttpMethod.Post, "Reparacion/Ticket/", new { IdTipo = 0, Observaciones = "x" }, conEnvio));
        }

        [Fact]
        public void CitaNueva_DevuelveCitaYApareceEnLasDelCliente()
        {
            // This date is kept apart from the April date used by ExisteCita, so each test finds
            // only its own appointment.
            var fecha = new DateTime(2031, 3, 5, 11, 0, 0);
            var cita = NuevaCita(2, fecha);
            Assert.Equal("Ana Ruiz Gómez", (string)cita["Cliente"]["Nombre"]);
            Assert.Equal("Central", (string)cita["Centro"]["Nombre"]);
            Assert.Equal("ADMIN", (string)cita["Empleado"]["Nombre"]);
            Assert.Equal("Instalación", (string)cita["Tipo"]["Nombre"]);
            var citas = site.Get("Cliente/Ticket/Informacion", Cliente("12345678Z"))["Citas"]["ListaResultados"];
            Assert.Single(citas, c => (DateTime)c["Entrada"] == fecha);
        }

        [Fact]
        public void ExisteCita_MismoEmpleadoDiaHoraYMinuto()
        {
            var fecha = new DateTime(2031, 4, 7, 16, 45, 0);
            NuevaCita(1, fecha);
            bool Existe(int idEmpleado, DateTime f) => (bool)site.Put("Intervencion/ExisteCita", new { IdEmpleado = idEmpleado, FechaYHora = f });
            Assert.True(Existe(1, fecha));
            // 16:45:30 still matches the 16:45 appointment, but 16:46 does not.
            Assert.True(Existe(1, fecha.AddSeconds(30)));   // seconds are ignored
            Assert.False(Existe(1, fecha.AddMinutes(1)));
            Assert.False(Existe(3000, fecha));
            Assert.False(Existe(1, fecha.AddDays(1)));
        }

        [Fact]
        public void TipoIntervencion_SoloActivosYPublicos()
        {
            // The first token is created with no claims and the second is a customer token, so
            // both callers see the same list of kinds.
            foreach (var token in new[] { site.TokenDe(), Cliente("12345678Z") })
            {
                var tipos = site.Get("TipoIntervencion", token);
                Assert.Contains(tipos, t => (int)t["Id"] == 1 && (string)t["Nombre"] == "Revisión");
                Assert.Contains(tipos, t => (int)t["Id"] == 2 && (string)t["Nombre"] == "Instalación");
                Assert.DoesNotContain(tipos, t => (int)t["Id"] == 3000);
            }
        }

        [Fact]
        public void AccionComercial_Nueva()
        {
            // Sent without a token, as for an anonymous visitor to the website.
            Assert.True((bool)site.Post("AccionComercial", new
            {
                NombreCliente = "Ana Ruiz", Telefono = "600111222", Email = "ana@x.es", Descripcion = "Quiero presupuesto"
            }));
        }
    }
}
