/*
 * Handles appointments for the "user" role. One action checks whether an employee already has an
 * appointment at a given date and time; the other creates a new one through IntervencionService.
 * The check queries the repository directly and writes nothing. Creation asks the service for the
 * new appointment and then commits it with SaveChangesAsync on the same unit of work.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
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
	public class IntervencionController : BaseController
	{
        public IntervencionController(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

		[Route("Intervencion/ExisteCita")]
		[HttpPut]
		[ResponseType(typeof(bool))]
		[SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve true si existe.", typeof(bool))]
		[SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
		public async Task<IHttpActionResult> PutExisteCita(CitaExisteFiltro citaExisteFiltro)
        {
			ComprobarConnectionString();
			try
            {
                // FechaYHora is passed for both of the last two arguments, so the repository is
                // asked about that single instant for IdEmpleado.
                var result = await _unitOfWork.IntervencionRepository.GetExisteCita(citaExisteFiltro.IdEmpleado, citaExisteFiltro.FechaYHora, citaExisteFiltro.FechaYHora);
                return Ok(result);
            }
            catch (Exception Ex)
            {
                return BadRequest(MessageException.Message(Ex));
            }
		}

		[Route("Intervencion/CitaNueva")]
		[HttpPost]
		[ResponseType(typeof(CitaDto))]
		[SwaggerResponse(System.Net.HttpStatusCode.OK, "Devolvemos información sobre la cita.", typeof(CitaDto))]
		[SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
		public async Task<IHttpActionResult> PostCitaNueva(CitaNuevaDto citaNueva)
		{
			// An invalid body is rejected with the model-state errors before any database work.
			if (!ModelState.IsValid)
			{
				return BadRequest(ModelState);
			}

			ComprobarConnectionString();
			try
			{
				var intervencionService = new IntervencionService(_unitOfWork);
                var result = await intervencionService.NuevaCita(citaNueva);
				// A null result returns a 400 before SaveChangesAsync runs, so nothing is
				// committed for it.
				if (result == null)
				{
					return BadRequest("No se ha podido crear la cita");
				}
				await _unitOfWork.SaveChangesAsync();
				return Ok(result);
			}
			catch (Exception Ex)
			{
				return BadRequest(MessageException.Message(Ex));
			}
		}

		/// <summary>
		/// Disposes the unit of work if it implements IDisposable, then runs the base controller's
		/// disposal.
		/// </summary>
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
