/*
 * Exposes article lookups, each delegated to a new ArticuloService over the shared unit of work: a
 * posted view query, a search, the most-consumed articles, the articles of the last order and an
 * article's photo. Every action first calls ComprobarConnectionString so the service runs against
 * the token's connection string and group configuration. When the caller's Surname claim is
 * "pedido", the GET lookups replace client fields of the incoming filter with values from the
 * token, ignoring what the query string sent. Service exceptions return as BadRequest with the
 * MessageException text.
 */
using System.Threading.Tasks;
using System.Web.Http;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Service.Application.Services;
using Veltavik.Weldaza.Service.Persistence.Exceptions;
using Swashbuckle.Swagger.Annotations;
using System;

namespace Veltavik.Weldaza.FenvoVex.Controllers
{
    /// <summary>
    /// Callers in either role are admitted. The actions below tell a client caller apart with
    /// ConectadoCliente, which checks the Surname claim for "pedido".
    /// </summary>
    [Authorize(Roles = "user, pedido")]
    public class ArticuloController : BaseController
    {
        public ArticuloController(Service.Persistence.UnitsOfWork.IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        [SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Lista de Artículos", Type = typeof(object))]
        [SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [HttpPost]
        [Route("GetArticulo")]
        public async Task<IHttpActionResult> GetArticulos(ArticuloFiltro filtro)
        {
            ComprobarConnectionString();
            var articuloService = new ArticuloService(_unitOfWork);
            try
            {
                var articulos = await articuloService.Vista(filtro);
                return Ok(articulos);
            }
            catch (Exception e)
            {
                return BadRequest(MessageException.Message(e));
            }
        }

        [SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Lista de Artículos", Type = typeof(object))]
        [SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [HttpGet]
        [Route("Articulo/Busqueda")]
        public async Task<IHttpActionResult> GetArticulos([FromUri] ArticuloBusquedaFiltro filtro)
        {
            ComprobarConnectionString();
            var articuloService = new ArticuloService(_unitOfWork);
            try
            {
                // Si está conectado un cliente ponemos el del login
                if (ConectadoCliente())
                {
                    // For a client caller, IdCliente comes from the identity name and
                    // IdLocalCliente from the UserData claim, the same claim SetGrupoPermisos
                    // reads as the group id.
                    filtro.IdCliente = GetIdentityName();
                    filtro.IdLocalCliente = GetIdentityUserData();
                }

                // The client flag is passed along with the filter after the filter's client fields
                // have already been overwritten.
                var articulos = await articuloService.Busqueda(filtro, ConectadoCliente());
                return Ok(articulos);
            }
            catch (Exception e)
            {
                return BadRequest(MessageException.Message(e));
            }
        }

        [SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Lista de Artículos", Type = typeof(object))]
        [SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [HttpGet]
        [Route("Articulo/MasConsumidos")]
        public async Task<IHttpActionResult> GetArticulosMasConsumidos([FromUri] ArticuloBusquedaFiltro filtro)
        {
            ComprobarConnectionString();
            // Si está conectado un cliente ponemos el del login
            if (ConectadoCliente())
            {
                filtro.IdCliente = GetIdentityName();
                filtro.IdLocalCliente = GetIdentityUserData();
            }
            // This is checked after the token override, so for a client caller it tests the id
            // taken from the identity name. The check sits outside the try and returns before any
            // service is created.
            if (filtro.IdCliente == 0)
            {
                return BadRequest("El Identificador del Cliente es obligatorio");
            }

            var articuloService = new ArticuloService(_unitOfWork);
            try
            {
                var articulos = await articuloService.BusquedaMasConsumidos(filtro);
                return Ok(articulos);
            }
            catch (Exception e)
            {
                return BadRequest(MessageException.Message(e));
            }
        }

        [SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Lista de Artículos", Type = typeof(object))]
        [SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [HttpGet]
        [Route("Articulo/UltimoPedido")]
        public async Task<IHttpActionResult> GetArticulosUltimoPedido([FromUri] ArticuloBusquedaFiltro filtro)
        {
            ComprobarConnectionString();
            // Si está conectado un cliente ponemos el del login
            if (ConectadoCliente())
            {
                // Only IdCliente is taken from the token here. IdLocalCliente and IdDireccionEnvio
                // stay as sent in the query string.
                filtro.IdCliente = GetIdentityName();
            }
            if (filtro.IdCliente == 0)
            {
                return BadRequest("El Identificador del Cliente es obligatorio");
            }
            // Both ids must be non-zero before the last-order lookup runs, so a client caller
            // still has to send IdDireccionEnvio.
            if (filtro.IdDireccionEnvio == 0)
            {
                return BadRequest("El Identificador de la dirección de envío es obligatoria");
            }
            var articuloService = new ArticuloService(_unitOfWork);
            try
            {
                var articulos = await articuloService.BusquedaUltimoPedido(filtro);
                return Ok(articulos);
            }
            catch (Exception e)
            {
                return BadRequest(MessageException.Message(e));
            }
        }

        [SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve la foto del artículo o null en caso de que no exista.", Type = typeof(byte[]))]
        [SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [HttpGet]
        [Route("Articulo/Foto")]
        public async Task<IHttpActionResult> GetFoto(int idArticulo)
        {
            ComprobarConnectionString();
            var articuloService = new ArticuloService(_unitOfWork);
            try
            {
                // Whatever Foto returns, including null, is passed to Ok unchanged.
                var foto = await articuloService.Foto(idArticulo);
                return Ok(foto);
            }
            catch (Exception e)
            {
                return BadRequest(MessageException.Message(e));
            }
        }

        /// <summary>
        /// The unit of work is disposed only on the disposing path and only when it implements
        /// IDisposable, before the base controller disposes.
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
