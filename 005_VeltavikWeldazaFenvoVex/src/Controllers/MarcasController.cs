/*
 * Lists brands for the "user" role by calling MarcaService.GetAll and telling it whether the
 * caller is a client.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Services;
using Veltavik.Weldaza.Service.Persistence.Exceptions;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Swashbuckle.Swagger.Annotations;
using System;
using System.Threading.Tasks;
using System.Web.Http;

namespace Veltavik.Weldaza.FenvoVex.Controllers
{
	[Authorize(Roles = "user")]
	public class MarcasController : BaseController
    {
        public MarcasController(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

		[Route("Marca")]
		[SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Marcas", typeof(object))]
		[SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
		public async Task<IHttpActionResult> GetMarcas()
		{
			try
			{
				// Inside the try, so a failed connection string check is reported as a 400 like
				// any other error.
				ComprobarConnectionString();
				MarcaService marcaService = new MarcaService(_unitOfWork);
				// The client flag is the only input, since the route takes no parameters.
				var result = await marcaService.GetAll(ConectadoCliente());
				return Ok(result);
			}
			catch (Exception Ex)
			{
				return BadRequest(MessageException.Message(Ex));
			}
		}
	}
}
