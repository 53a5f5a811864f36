/*
 * Lists sections for the "user" role through SeccionService.BuscarSecciones. It uses "%" as the
 * search value and passes whether the caller is a client.
 */
using Veltavik.Weldaza.Dominio.Filtros;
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
	public class SeccionController : BaseController
	{
		public SeccionController(IWeldazaUnitOfWork unitOfWork)
		{
			_unitOfWork = unitOfWork;
		}

		[Route("Seccion")]
		[SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Secciones", typeof(object))]
		[SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
		public async Task<IHttpActionResult> GetSecciones()
		{
			// Outside the try, so a failure here is not returned as a 400 by this action.
			ComprobarConnectionString();
			try
			{
				SeccionService seccionService = new SeccionService(_unitOfWork);
				var result = await seccionService.BuscarSecciones("%", ConectadoCliente());
				return Ok(result);
			}
			catch (Exception Ex)
			{
				// Errors from the service come back as a 400 with the formatted message.
				return BadRequest(MessageException.Message(Ex));
			}
		}
	}
}
