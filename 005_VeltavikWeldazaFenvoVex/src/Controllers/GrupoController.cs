/*
 * Exposes a group search endpoint for the "user" role. The filter bound from the query string goes
 * to GrupoService.Busqueda, and the result is returned unchanged with 200.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Service.Application.Services;
using Veltavik.Weldaza.Service.Persistence.Exceptions;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Swashbuckle.Swagger.Annotations;
using System;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;

namespace Veltavik.Weldaza.FenvoVex.Controllers
{
	[Authorize(Roles = "user")]
	public class GrupoController : BaseController
	{
		public GrupoController(IWeldazaUnitOfWork unitOfWork)
		{
			_unitOfWork = unitOfWork;
		}

		[Route("Grupo/Busqueda")]
		[HttpGet]
		[ResponseType(typeof(object))]
		[SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Lista de Grupos", typeof(object))]
		[SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
		public async Task<IHttpActionResult> Busqueda([FromUri] global::Veltavik.Weldaza.Dominio.Filtros.BusquedaFiltro filtro)
		{
			// Called outside the try, so its exceptions are not mapped to a 400 by this action.
			ComprobarConnectionString();
			var grupoService = new GrupoService(_unitOfWork);
			try
			{
				var result = await grupoService.Busqueda(filtro);
				return Ok(result);
			}
			catch (Exception Ex)
			{
				return BadRequest(MessageException.Message(Ex));
			}
		}

		/// <summary>
		/// Disposes the unit of work when the controller is disposed, provided it implements
		/// IDisposable.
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
