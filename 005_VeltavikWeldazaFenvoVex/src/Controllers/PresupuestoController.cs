/*
 * Returns a budget view for the "user" role from a filter posted in the body. When
 * ConectadoCliente() is true, the filter is first narrowed to the caller's own data. The filter
 * and the identity name then go to PresupuestoService.Vista.
 */
using Veltavik.Weldaza.Dominio.Filtros;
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
	public class PresupuestoController : BaseController
	{
		public PresupuestoController(IWeldazaUnitOfWork unitOfWork)
		{
			_unitOfWork = unitOfWork;
		}

		[Route("GetPresupuesto")]
		[HttpPost]
		[SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Lista de Presupuestos", typeof(object))]
		[SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
		public async Task<IHttpActionResult> GetPresupuestos(PresupuestoFiltro filtro)
		{
			ComprobarConnectionString();
			var presupuestoService = new PresupuestoService(_unitOfWork);
			try
			{
				// For client callers, IdCliente and IdLocalCliente are overwritten from the token
				// and Pendientes is set to "TcSi", so body values for these fields are ignored.
				// IdDireccionEnvio is also forced from the token unless the token marks the client
				// as central.
				if (ConectadoCliente())
				{
					filtro.IdCliente = GetIdentityName();
					filtro.IdLocalCliente = GetIdentityUserData();
					filtro.Pendientes = "TcSi";
					if (!GetIdentityEsCentral())
						filtro.IdDireccionEnvio = GetIdentityIdDireccionEnvio();
				}
				// The identity name is passed for every caller, whether or not the client branch
				// ran.
				var result = await presupuestoService.Vista(filtro, GetIdentityName());
				return Ok(result);
			}
			catch (Exception Ex)
			{
				return BadRequest(MessageException.Message(Ex));
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_unitOfWork is IDisposable disposable)
					disposable.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
