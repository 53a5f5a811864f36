/*
 * Stores a new commercial action sent by POST through AccionComercialService and commits it on the
 * injected unit of work. Each request first points that unit of work at the token's connection
 * string and applies the caller's group configuration. The controller then runs the service and
 * SaveChangesAsync on the same unit of work and disposes it along with itself.
 */
using System.Threading.Tasks;
using System.Web.Http;
using Swashbuckle.Swagger.Annotations;
using System;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Services;
using Veltavik.Weldaza.Service.Persistence.Exceptions;

namespace Veltavik.Weldaza.FenvoVex.Controllers
{
    [Authorize(Roles = "user")]
    public class AccionComercialController : BaseController
    {
        public AccionComercialController(Service.Persistence.UnitsOfWork.IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        [SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve True si es correcto", Type = typeof(bool))]
        [SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", Type = typeof(string))]
        [HttpPost]
        [Route("AccionComercial")]
        public async Task<IHttpActionResult> PostAccionComercial(AccionComercialNuevaDto accionComercialNuevaDto)
        {
            // Invalid payloads are turned away before the unit of work is touched.
            if (!ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }

            // This runs outside the try, so a failure here does not become the BadRequest below.
            ComprobarConnectionString();
            try
            {
                var accionComercialService = new AccionComercialService(_unitOfWork);
                await accionComercialService.AccionComercialNueva(accionComercialNuevaDto);
                // SaveChangesAsync runs only once AccionComercialNueva has finished without
                // throwing.
                await _unitOfWork.SaveChangesAsync();

                return Ok<bool>(true);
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
