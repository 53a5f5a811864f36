/*
 * Web API controller that serves client lookups, searches, address queries and "possible client"
 * create and update under role-based authorization. Nearly every action first calls
 * ComprobarConnectionString, builds a ClienteService over the shared _unitOfWork field, and passes
 * the caller's numeric id, parsed from User.Identity.Name, to the service. Write actions let the
 * service stage the change and then commit it with _unitOfWork.SaveChangesAsync. Exceptions raised
 * inside the try blocks are turned into 400 responses through MessageException.Message. The unit
 * of work is held for the controller's lifetime and disposed together with it.
 */
using System;
using System.Web.Http;
using System.Web.Http.Description;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Services;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Cliente;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Veltavik.Weldaza.Dominio.Filtros;
using TrackableEntities.Patterns;
using Veltavik.Weldaza.Service.Persistence.Exceptions;
using Swashbuckle.Swagger.Annotations;
using System.Threading.Tasks;
using System.Net;
using System.Security.Claims;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.FenvoVex.Controllers
{
    /// <summary>
    /// Web API requires every Authorize attribute on the path to pass, so the per-action
    /// Authorize(Roles = ...) narrows this class-wide "user" or "client" rule to a single role.
    /// </summary>
    [Authorize(Roles = "user, client")]
    public class ClienteController : BaseController
    {
        /// <summary>
        /// The injected unit of work is shared by every ClienteService this controller creates, so
        /// reads and the later SaveChangesAsync act on the same context.
        /// </summary>
        public ClienteController(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// Devuelve Lista de Clientes
        /// </summary>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Lista de Clientes", Type = typeof(object))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [HttpPost]
        [Route("GetCliente")]
        [Authorize(Roles = "user")]
        public async Task<IHttpActionResult> GetClientes(ClienteFiltro filtro)
        {
            // This check runs outside the try, so anything it throws is not converted into a
            // BadRequest.
            ComprobarConnectionString();

            ClienteService service = new ClienteService(_unitOfWork);
            try
            {
                // Convert.ToInt32 turns the identity name into the caller id; a non-numeric name
                // throws FormatException, which the catch returns as 400 with the exception
                // message.
                var lista = await service.Vista(filtro, Convert.ToInt32(User.Identity.Name));
                return Ok(lista);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        /// Devuelve Cliente
        /// </summary>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Cliente", Type = typeof(ClientePosibleDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [SwaggerResponse(HttpStatusCode.NotFound, "Si no se ha encontrado", Type = typeof(string))]
        [Route("Cliente/{id}/{idLocal}")]
        [Authorize(Roles = "user")]
        public async Task<IHttpActionResult> GetCliente(int id, int idLocal)
        {
            ComprobarConnectionString();
            var service = new ClienteService(_unitOfWork);
            try
            {
                // A null result from the service becomes 404, while any exception becomes 400.
                var client = await service.GetClientePosible(id, idLocal);
                if (client == null)
                    return NotFound();
                return Ok(client);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        /// Devuelve Cliente
        /// </summary>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Cliente", Type = typeof(ClienteByDniTlfDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [SwaggerResponse(HttpStatusCode.NotFound, "Si no se ha encontrado", Type = typeof(string))]
        [Route("Cliente/ByDniTlf/{dni}/{telefono}")]
        [Authorize(Roles = "user")]
        public async Task<IHttpActionResult> GetClienteByDniTlf(string dni, string telefono)
        {
            ComprobarConnectionString();
            var service = new ClienteService(_unitOfWork);
            try
            {
                // Both route segments are passed to the service as raw strings, with no format
                // checks, and a null match gives 404.
                var client = await service.GetClienteByDniTlf(dni, telefono);
                if (client == null)
                    return NotFound();
                return Ok(client);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        [SwaggerResponse(HttpStatusCode.OK, "Devuelve true si existe", Type = typeof(bool))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [SwaggerResponse(HttpStatusCode.NotFound, "Si no se ha encontrado", Type = typeof(string))]
        [Route("Cliente/Ticket/Validar")]
        [Authorize(Roles = "client")]
        public async Task<IHttpActionResult> GetClienteTicketValidar()
        {
            ComprobarConnectionString();

            try
            {
                // The direct cast throws InvalidCastException if the identity is not a
                // ClaimsIdentity; that happens inside the try, so the caller gets 400.
                ClaimsIdentity identidad = (ClaimsIdentity)User.Identity;
                // A null identity falls back to local 1; otherwise the UserData claim holds the
                // local id, so a claim of "3" gives idLocalCliente 3. A missing claim makes
                // FindFirst return null and .Value throw, which also ends as 400.
                var idLocalCliente = identidad == null ? 1 : Convert.ToInt32(identidad.FindFirst(ClaimTypes.UserData).Value);

                // This action queries the repository directly instead of going through
                // ClienteService, keyed on the caller id plus the local id from the claim.
                var cliente = await _unitOfWork.ClienteRepository.GetCliente(Convert.ToInt32(User.Identity.Name), idLocalCliente);
                // A client that is missing or flagged EstaEnDesuso is reported as 200 with false,
                // not as NotFound.
                if (cliente == null || cliente.EstaEnDesuso)
                    return Ok(false);

                return Ok(true);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        /// Devuelve Información del Cliente
        /// </summary>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Información del Cliente", Type = typeof(InformacionClienteGarlaToDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [SwaggerResponse(HttpStatusCode.NotFound, "Si no se ha encontrado", Type = typeof(string))]
        [Route("Cliente/Ticket/Informacion")]
        [Authorize(Roles = "client")]
        public async Task<IHttpActionResult> GetClienteTicketInformacion()
        {
            ComprobarConnectionString();

            var service = new ClienteService(_unitOfWork);
            try
            {
                ClaimsIdentity identidad = (ClaimsIdentity)User.Identity;
                var idLocalCliente = identidad == null ? 1 : Convert.ToInt32(identidad.FindFirst(ClaimTypes.UserData).Value);
                // The && short-circuits, so a null identity gives false without reading claims;
                // otherwise the Surname claim is parsed by Convert.ToBoolean, which accepts "True"
                // or "false" in any case and throws FormatException on other text.
                var verTodo = identidad != null && Convert.ToBoolean(identidad.FindFirst(ClaimTypes.Surname).Value);


                // verTodo is passed on to the service together with the caller id and local id.
                var informacion = await service.GetTicketInformacion(Convert.ToInt32(User.Identity.Name), idLocalCliente, verTodo);
                return Ok(informacion);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        /// Devuelve True si es correcto
        /// </summary>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve True si es correcto", Type = typeof(bool))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [HttpPost]
        [Route("Cliente/Posible")]
        [Authorize(Roles = "user")]
        public async Task<IHttpActionResult> PostClientePosible(ClientePosibleDto entityDto)
        {
            // Model validation runs before the connection check, so an invalid body returns 400
            // with the ModelState errors without touching the service.
            if (!ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }

            ComprobarConnectionString();

            try
            {
                ClienteService service = new ClienteService(_unitOfWork);
                // The service only stages the new entity; nothing is stored until the
                // SaveChangesAsync below.
                await service.NuevoClientePosible(entityDto, Convert.ToInt32(User.Identity.Name));
                // If the service throws, this save is skipped, so no partial insert is committed
                // by this action.
                await _unitOfWork.SaveChangesAsync();
                return Ok(true);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        /// Devuelve True si es correcto
        /// </summary>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve True si es correcto", Type = typeof(bool))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [HttpPut]
        [Route("Cliente/Posible")]
        [Authorize(Roles = "user")]
        public async Task<IHttpActionResult> PutClientePosible(ClientePosibleDto entityDto)
        {
            if (!ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }

            ComprobarConnectionString();

            try
            {
                ClienteService service = new ClienteService(_unitOfWork);
                // The same staging-then-commit order applies as in the POST:
                // ModificarClientePosible changes tracked state and this action then saves it.
                await service.ModificarClientePosible(entityDto, Convert.ToInt32(User.Identity.Name));
                await _unitOfWork.SaveChangesAsync();
                return Ok(true);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        /// Devuelve Lista de Clientes
        /// </summary>
        /// <returns></returns>
        [ResponseType(typeof(object))]
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Lista de Clientes", Type = typeof(object))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [HttpGet]
        [Route("Cliente/Busqueda")]
        [Authorize(Roles = "user")]
        public async Task<IHttpActionResult> Busqueda([FromUri]ClienteBusquedaFiltro filtro)
        {
            // ClienteBusquedaFiltro is bound from the query string because of [FromUri], so a GET
            // without parameters still reaches the service with default filter values.
            ComprobarConnectionString();

            ClienteService service = new ClienteService(_unitOfWork);
            try
            {
                // The service receives the caller id alongside the filter and returns the list
                // unchanged as the response body.
                var lista = await service.Busqueda(filtro, Convert.ToInt32(User.Identity.Name));
                return Ok(lista);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        /// Devuelve Lista de direcciones
        /// </summary>
        /// <returns></returns>
        [ResponseType(typeof(object))]
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Lista de direcciones", Type = typeof(object))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [HttpGet]
        [Route("Cliente/Direccion/Busqueda")]
        [Authorize(Roles = "user")]
        public async Task<IHttpActionResult> BusquedaDireccion([FromUri]DireccionBusquedaFiltro filtro)
        {
            ComprobarConnectionString();

            ClienteService service = new ClienteService(_unitOfWork);
            try
            {
                // Same pattern as Busqueda but for addresses, with DireccionBusquedaFiltro also
                // bound from the query string.
                var lista = await service.BusquedaDireccion(filtro, Convert.ToInt32(User.Identity.Name));
                return Ok(lista);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        /// Devuelve Dirección
        /// </summary>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Dirección", Type = typeof(BusquedaDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [SwaggerResponse(HttpStatusCode.NotFound, "Si no se ha encontrado", Type = typeof(string))]
        [Route("Cliente/Direccion/Defecto/{idCliente}/{idLocalCliente}")]
        [Authorize(Roles = "user")]
        public async Task<IHttpActionResult> GetDireccionDefecto(int idCliente, int idLocalCliente)
        {
            ComprobarConnectionString();
            var service = new ClienteService(_unitOfWork);
            try
            {
                // Both route values identify the client; a null address from the service gives
                // 404.
                var direccion = await service.GetDireccionDefecto(idCliente, idLocalCliente);
                if (direccion == null)
                    return NotFound();
                return Ok(direccion);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        /// Disposes the shared unit of work only on explicit disposal, using the null-conditional
        /// call so a unit of work that is not IDisposable is skipped, then lets the base controller
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                (_unitOfWork as IDisposable)?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
