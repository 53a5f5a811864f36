/*
 * Serves the activity search over GET, binding the filter from the query string and passing it to
 * ActividadService on the injected unit of work. The connection string and group configuration are
 * applied before the service is built. Errors from the search come back as a BadRequest carrying
 * the message that MessageException builds from the exception.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Service.Application.Services;
using Veltavik.Weldaza.Service.Persistence.Exceptions;
using Swashbuckle.Swagger.Annotations;
using System;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;

namespace Veltavik.Weldaza.FenvoVex.Controllers
{
    [Authorize(Roles = "user")]
    public class ActividadController : BaseController
    {
        public ActividadController(Service.Persistence.UnitsOfWork.IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        [ResponseType(typeof(object))]
        [SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Lista de Actividades", Type = typeof(object))]
        [SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [HttpGet]
        [Route("Actividad/Busqueda")]
        public async Task<IHttpActionResult> Busqueda([FromUri] BusquedaFiltro filtro)
        {
            // This is called before the service is created so that it works against the token's
            // database and group settings. It sits outside the try, so its errors are not mapped
            // to BadRequest.
            ComprobarConnectionString();
            var actividadService = new ActividadService(_unitOfWork);
            try
            {
                var actividades = await actividadService.Busqueda(filtro);
                return Ok(actividades);
            }
            catch (Exception e)
            {
                return BadRequest(MessageException.Message(e));
            }
        }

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
