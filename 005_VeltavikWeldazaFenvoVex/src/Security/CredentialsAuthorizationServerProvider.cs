/*
 * Issues OAuth bearer identities by reading custom request parameters during client validation,
 * storing them in the OWIN environment, and then checking credentials against a Firebird database
 * chosen by licence code. ValidateClientAuthentication has to run before
 * GrantResourceOwnerCredentials, because the latter reads the Licencia, EsCliente, EsClientePedido
 * and VerTodo values the former stores. The licence becomes the database alias, and GetServer maps
 * that alias to a host through app settings. One of three login paths is taken: client by DNI,
 * order client by web identifier, or employee. Each path fills the claims differently, and the
 * connection string is embedded in the identity.
 */
using Microsoft.Owin.Security.OAuth;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.EF.Repositories;
using System.Threading.Tasks;
using System.Configuration;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using Microsoft.Ajax.Utilities;
using System.Web.WebPages;
using System;
using System.Security.Claims;

namespace Veltavik.Weldaza.FenvoVex.Security
{
    public class CredentialsAuthorizationServerProvider : OAuthAuthorizationServerProvider
    {
        /// <summary>
        /// Never rejects the client; it only records flags for the grant step. Only the first value
        /// of each parameter is used.
        /// </summary>
        public override async Task ValidateClientAuthentication(OAuthValidateClientAuthenticationContext context)
        {
            // Extraemos el código de la licencia
            var uids = context.Parameters.Where(f => f.Key == "uid").Select(f => f.Value).SingleOrDefault();
            // When uid is absent nothing is stored, so the later Get returns null and the
            // WeldazaTest alias is used.
            if (uids != null)
            {
                string uid = uids[0];
                context.OwinContext.Set<string>("Licencia", uid);
            }
          
            
            // Extracción de si es un Cliente de la Web
            var clients = context.Parameters.Where(f => f.Key == "client").Select(f => f.Value).SingleOrDefault();
            var pedidos = context.Parameters.Where(f => f.Key == "pedido").Select(f => f.Value).SingleOrDefault();
            // client takes priority, and EsClientePedido is forced false whenever client is sent.
            // For example, client=false with pedido=true leads to the employee login. Only the
            // exact string "true" counts as true.
            if (clients != null)
            {
                string client = clients[0];
                context.OwinContext.Set<bool>("EsCliente", client == "true");
                context.OwinContext.Set<bool>("EsClientePedido", false);
            }
            else
            {
                // EsCliente is not set on this branch, so the later Get<bool> yields default
                // false.
                if (pedidos != null)
                {
                    string pedido = pedidos[0];
                    context.OwinContext.Set<bool>("EsClientePedido", pedido == "true");
                }
                else
                {
                    context.OwinContext.Set<bool>("EsClientePedido", false);
                    context.OwinContext.Set<bool>("EsCliente", false);
                }
            }

            // VerTodo only reaches the token through the Surname claim on the client path.
            var totals = context.Parameters.Where(f => f.Key == "total").Select(f => f.Value).SingleOrDefault();
            if (totals != null)
            {
                string total = totals[0];
                context.OwinContext.Set<bool>("VerTodo", total == "true");
            }
            else
            {
                context.OwinContext.Set<bool>("VerTodo", false);
            }

            context.Validated();
        }

        /// <summary>
        /// Tries the alias's own app setting, then the shared FirebirdServer setting, then
        /// localhost. For example, alias ABC with no ABC key but FirebirdServer=db1 gives db1.
        /// </summary>
        private static string GetServer(string alias)
        {
            var server = ConfigurationManager.AppSettings[alias];
            if (server.IsNullOrWhiteSpace())
            {
                server = ConfigurationManager.AppSettings["FirebirdServer"];
            }

            return !server.IsNullOrWhiteSpace() ? server : "localhost";
        }

        /// <summary>
        /// The alias doubles as the Database value, so a licence code must name a database known to
        /// the chosen server.
        /// </summary>
        private static string CreateConnectionString(string alias)
        {
            var server = GetServer(alias);
            return new FbConnectionStringBuilder
            {
                UserID = "sysdba",
                Password = "<firebird-password>",
                DataSource = server,
                Database = alias,
                Charset = FbCharset.Iso8859_1.ToString()
            }.ToString();
        }

        /// <summary>
        /// Null and empty values both fall back to WeldazaTest. A whitespace-only value is not
        /// empty, so it passes through as the alias.
        /// </summary>
        private static string ComprobarConnectionString(string valor)
        {
            var conStr = valor ?? "";
            if (!conStr.IsEmpty())
            {
                return CreateConnectionString(conStr);
            }

            return CreateConnectionString("WeldazaTest");
        }

        public override async Task GrantResourceOwnerCredentials(OAuthGrantResourceOwnerCredentialsContext context)
        {
            context.OwinContext.Response.Headers.Add("Access-Control-Allow-Origin", new[] { "*" });
            // Every repository below is built on this context, so its connection string is
            // replaced before any of them is created.
            var contexto = new WeldazaContext();
            var licencia = context.OwinContext.Get<string>("Licencia");
            var conString = ComprobarConnectionString(licencia);
            contexto.Database.Connection.ConnectionString = conString;
            var esCliente = context.OwinContext.Get<bool>("EsCliente");
            var esClientePedido = context.OwinContext.Get<bool>("EsClientePedido");
            var verTodo = context.OwinContext.Get<bool>("VerTodo");

            var idEntidad = "";
            var idGrupo = "";
            var role = "";
            var surname = "";
            var idDireccion = "";
            bool esCentral = false;

            // Client login looks up the client by DNI and compares the password by exact string
            // equality with PasswordWeb.
            if (esCliente)
            {
                var clienteRepository = new ClienteRepository(contexto);
                var cliente = await clienteRepository.GetClienteByDni(context.UserName);
                if (cliente == null || cliente.PasswordWeb != context.Password)
                {
                    context.SetError("Identificación incorrecta");
                    return;
                }

                idEntidad = cliente.Id.ToString();
                idGrupo = cliente.IdLocal.ToString();
                role = "client";
                surname = verTodo.ToString();
            }
            else {
                if (esClientePedido)
                {
                    var clientePedidoRepository = new ClienteRepository(contexto);
                    var cliente = await clientePedidoRepository.GetClienteWeb(context.UserName, context.Password);
                    if (cliente == null)
                    {
                        context.SetError("Identificación incorrecta");
                        return;
                    }

                    idEntidad = cliente.Id.ToString();
                    idGrupo = cliente.IdLocal.ToString();
                    role = "user";
                    surname = "pedido";

                    // Vemos si la identificación es la de la dirección de envío
                    var direccionEnvio = cliente.Direcciones.FirstOrDefault(d => d.IdentificadorWeb == context.UserName);
                    // The user name must equal the web identifier of one of the client's
                    // addresses, even after GetClienteWeb succeeded. EsCentral then records
                    // whether that address is the default one.
                    if (direccionEnvio == null) {
                        context.SetError("Identificación incorrecta");
                        return;
                    }

                    esCentral = direccionEnvio.EsDefecto;
                    idDireccion = direccionEnvio.Id.ToString();
                }
                else
                {
                    var empleadoRepository = new EmpleadoRepository(contexto);
                    var empleado = await empleadoRepository.GetEmpleado(context.UserName, context.Password);
                    if (empleado == null)
                    {
                        context.SetError("Usuario o password incorrecto");
                        return;
                    }

                    idEntidad = empleado.Id.ToString();
                    idGrupo = empleado.IdGrupo.ToString();
                    role = "user";
                    surname = "user";
                }
            }

            // Ids are stored as strings. For clients and employees, IdDireccion stays empty and
            // EsCentral stays false. Actor carries the connection string built from the licence.
            var identity = new ClaimsIdentity(context.Options.AuthenticationType);
            identity.AddClaim(new Claim(ClaimTypes.Name, idEntidad));
            identity.AddClaim(new Claim(ClaimTypes.UserData, idGrupo));
            identity.AddClaim(new Claim(ClaimTypes.Role, role));
            identity.AddClaim(new Claim(ClaimTypes.Surname, surname));
            identity.AddClaim(new Claim(ClaimTypes.Actor, conString));
            identity.AddClaim(new Claim("IdDireccion", idDireccion, ClaimValueTypes.Integer));
            identity.AddClaim(new Claim("EsCentral", esCentral.ToString(), ClaimValueTypes.Boolean));

            // Only reached when a path succeeded, because every failure above calls SetError and
            // returns first.
            context.Validated(identity);
       }
    }
}
