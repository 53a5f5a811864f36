/*
 * Serves the public intervention types at GET TipoIntervencion to callers in the user or client
 * role. It reads them through the injected unit of work and reduces each one to a TipoBaseDto
 * holding its id, local id, name and order.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using System.Web.Http.Description;
using Veltavik.Weldaza.Service.Application.Services;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Persistence.Exceptions;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

using Swashbuckle.Swagger.Annotations;
using Veltavik.Weldaza.Dominio.Models.Entities;


namespace Veltavik.Weldaza.FenvoVex.Controllers
{
    [Authorize(Roles = "user, client")]
    public class TipoIntervencionController : BaseController
    {
        public TipoIntervencionController(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Tipos de Intervención", typeof(object))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [Route("TipoIntervencion")]
        public async Task<IHttpActionResult> GetTiposIntervencion()
        {
            // This check runs before the try, so anything it throws does not become a 400 response
            // here.
            ComprobarConnectionString();
            try
            {
                // The projection is deferred, so the DTOs are built when the response is
                // serialized. Only the awaited repository call runs inside the try.
                var query = from tipo in await _unitOfWork.IntTipoRepository.GetIntTiposPublicos()
                            select new TipoBaseDto()
                            {
                                Id = tipo.Id,
                                IdLocal = tipo.IdLocal,
                                Nombre = tipo.Nombre,
                                Orden = tipo.Orden
                            };
                return Ok(query);
            }
            catch (Exception ex)
            {
                // Any exception from the repository call becomes a 400 whose body is the text that
                // MessageException.Message builds from it.
                return BadRequest(MessageException.Message(ex));
            }
        }
    }
}
