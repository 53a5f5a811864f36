/*
 * Web API endpoints for employees, open to the "user" role: fetch one employee, list the active
 * ones for a location, run a filtered search and log in. Each action calls
 * ComprobarConnectionString and then works through the injected unit of work, either directly on
 * its repositories or through an EmpleadoService built around it for that request. When
 * ConectadoCliente() is true, GetEmpleado and Login take a separate branch that answers from the
 * caller's token instead of from employee data. Errors are caught and returned as 400 responses
 * that carry a message.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Services;
using Veltavik.Weldaza.Service.Persistence.Exceptions;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Swashbuckle.Swagger.Annotations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;

namespace Veltavik.Weldaza.FenvoVex.Controllers
{
	[Authorize(Roles = "user")]
	public class EmpleadoController : BaseController
    {
        /// <summary>
        /// Stores the injected unit of work in the _unitOfWork field declared on BaseController,
        /// which every action and Dispose use.
        /// </summary>
        public EmpleadoController(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

		/// <summary>
		/// For a client caller the route id is not used. The Cliente is looked up from the identity
		/// name and user data, and the DTO is filled from it and from token claims, with Permisos,
		/// Parametros and Registro left null. Any other caller gets
		/// EmpleadoService.GetEmpleado(id).
		/// </summary>
		[Route("Empleado/{id}")]
		[ResponseType(typeof(EmpleadoDto))]
		[SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Empleado", typeof(EmpleadoDto))]
		[SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
		public async Task<IHttpActionResult> GetEmpleado(int id)
		{
			try
			{
				ComprobarConnectionString();
				EmpleadoDto empleadoDto;
				if (ConectadoCliente())
				{
					//Comprobamos que exista
					var cliente = await _unitOfWork.ClienteRepository.GetCliente(GetIdentityName(), GetIdentityUserData());
					// A client token whose Cliente is not found yields a 400 rather than an empty
					// DTO.
					if (cliente == null)
						return BadRequest("No existe el Cliente.");

					//Rellenamos los datos del cliente proveniente del Token
					empleadoDto = new EmpleadoDto()
					{
						Id = cliente.Id,
						IdLocal = cliente.IdLocal,
						Configuracion = new ConfiguracionDto
						{
							EsCentral = GetIdentityEsCentral(),
							IdDireccionEnvio = GetIdentityIdDireccionEnvio(),
							EsCliente = ConectadoCliente(),
							Permisos = null,
							Parametros = null,
							Registro = null,
						}
					};
				}
				else
				{
					empleadoDto = await new EmpleadoService(_unitOfWork).GetEmpleado(id);
				}
				return Ok(empleadoDto);
			}
			catch (Exception ex)
			{
				// Returns the raw exception message, unlike the actions that pass it through
				// MessageException.Message.
				return BadRequest(ex.Message);
			}
		}

		[Route("Empleado/ByLocal/{idLocal}")]
		[ResponseType(typeof(System.Collections.Generic.IList<BusquedaDto>))]
		[SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve lista de Empleados", typeof(System.Collections.Generic.IList<BusquedaDto>))]
		[SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
		public async Task<IHttpActionResult> GetEmpleadosByLocal(int idLocal)
		{
			ComprobarConnectionString();
			try
			{
				// The list from GetEmpleados() is filtered after the await. Example: for idLocal
				// 3, an employee with IdLocalAgenda 3 and EstaActivo "S" is kept and one with "N"
				// is dropped. The DTO's IdLocal comes from IdLocal, not from IdLocalAgenda.
				var result = (await _unitOfWork.EmpleadoRepository.GetEmpleados()).Where(e => e.IdLocalAgenda == idLocal && e.EstaActivo == "S")
					.Select(item => new BusquedaDto
				{
					Id = item.Id,
					IdLocal = item.IdLocal,
					Nombre = item.Sh
				});
				return Ok(result);
			}
			catch (Exception Ex)
			{
				return BadRequest(MessageException.Message(Ex));
			}
		}

		[Route("Empleado/Busqueda")]
		[HttpGet]
		[ResponseType(typeof(object))]
		[SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Lista de Empleados", typeof(object))]
		[SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
		public async Task<IHttpActionResult> Busqueda([FromUri] global::Veltavik.Weldaza.Dominio.Filtros.EmpleadoBusquedaFiltro filtro)
        {
			ComprobarConnectionString();
			var empleadoService = new EmpleadoService(_unitOfWork);
            try
            {
                var result = await empleadoService.Busqueda(filtro);
                return Ok(result);
            }
            catch (Exception Ex)
            {
                return BadRequest(MessageException.Message(Ex));
            }
        }

		[Route("Empleado/Login")]
		[HttpPost]
		[ResponseType(typeof(int))]
		[SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Identificador del Empleado", typeof(int))]
		[SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
		public async Task<IHttpActionResult> Login(LoginDto loginDto)
		{
			// Client callers get 1 at once, before the connection string check and without
			// loginDto reaching the service.
			if (ConectadoCliente())
				return Ok(1);

			ComprobarConnectionString();
			var empleadoService = new EmpleadoService(_unitOfWork);
            try
            {
                var result = await empleadoService.Login(loginDto);
                return Ok(result);
            }
            catch (Exception Ex)
            {
                return BadRequest(Ex.Message);
            }
        }

        /// <summary>
        /// Disposes the unit of work only when it implements IDisposable, then lets the base
        /// controller release its own resources.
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
