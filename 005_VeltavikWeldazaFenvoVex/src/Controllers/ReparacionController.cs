/*
 * Lets a client create a repair ticket. The body is validated, ReparacionService.NuevoTicket
 * builds the ticket from the caller's identity, and the unit of work is saved before true is
 * returned.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Services;
using Veltavik.Weldaza.Service.Persistence.Exceptions;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Swashbuckle.Swagger.Annotations;
using System;
using System.Security.Claims;
using System.Threading.Tasks;
using System.Web.Http;
using TrackableEntities.Common;

namespace Veltavik.Weldaza.FenvoVex.Controllers
{
	[Authorize(Roles = "user, client")]
	public class ReparacionController : BaseController
	{
		public ReparacionController(IWeldazaUnitOfWork unitOfWork)
		{
			_unitOfWork = unitOfWork;
		}

		/// <summary>
		/// The class allows "user, client", but this attribute adds a second check, so only callers
		/// in the client role reach the action.
		/// </summary>
		[Route("Reparacion/Ticket/")]
		[HttpPost]
		[Authorize(Roles = "client")]
		[SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve DocumentoSalidaDto si es correcto", typeof(bool))]
		[SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
		public async Task<IHttpActionResult> CrearTicket(TicketNuevoDto ticketNuevo)
		{
			if (!ModelState.IsValid)
			{
				return BadRequest(ModelState);
			}

			ComprobarConnectionString();
			try
			{
				var reparacionService = new ReparacionService(_unitOfWork);
				var identidad = (ClaimsIdentity)User.Identity;
				// The local id comes from the UserData claim. When the identity cast yields null,
				// it falls back to 1.
				int idLocal = identidad == null ? 1 : Convert.ToInt32(identidad.FindFirst(ClaimTypes.UserData).Value);

				var result = await reparacionService.NuevoTicket(ticketNuevo, Convert.ToInt32(User.Identity.Name), idLocal);
				if (result == null)
				{
					// A null result from the service is reported as 200 with false, and nothing is
					// saved.
					return Ok(false);
				}
				await _unitOfWork.SaveChangesAsync();
				// After the save, AcceptChanges resets the change-tracking state of the returned
				// ticket.
				result.AcceptChanges();
				return Ok(true);
			}
			catch (Exception Ex)
			{
				return BadRequest(MessageException.Message(Ex));
			}
		}
	}
}
