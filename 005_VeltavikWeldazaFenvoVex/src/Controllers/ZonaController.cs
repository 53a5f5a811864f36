/*
 * Offers a zone search at GET Zona/Busqueda to the user role only, binding the filter criteria
 * from the query string. The criteria go to a ZonaService built on the controller's unit of work.
 * When the controller is disposed, that unit of work is disposed as well if it implements
 * IDisposable.
 */
using System;
using System.Threading.Tasks;
using System.Net;
using System.Web.Http;
using System.Web.Http.Description;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Veltavik.Weldaza.Service.Application.Services;
using Swashbuckle.Swagger.Annotations;
using Veltavik.Weldaza.Service.Persistence.Exceptions;
using Veltavik.Weldaza.Dominio.Filtros;

namespace Veltavik.Weldaza.FenvoVex.Controllers
{
    [Authorize(Roles = "user")]
    public class ZonaController : BaseController
    {
        public ZonaController(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        #region Métodos Públicos

        [ResponseType(typeof(object))]
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Lista de Zonas", typeof(object))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [HttpGet]
        [Route("Zona/Busqueda")]
        public async Task<IHttpActionResult> Busqueda([FromUri]BusquedaFiltro filtro)
        {
            ComprobarConnectionString();
            // A new service is built for each request and shares this controller's unit of work.
            // Because it is created outside the try, a constructor failure is not reported as a
            // 400.
            ZonaService zonaService = new ZonaService(_unitOfWork);
            try
            {
                var zonas = await zonaService.Busqueda(filtro);
                return Ok(zonas);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        #endregion Métodos Públicos

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // This runs only when disposing is true, and a unit of work that is not
                // IDisposable is left as it is.
                if (_unitOfWork is IDisposable disposable)
                    disposable.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
