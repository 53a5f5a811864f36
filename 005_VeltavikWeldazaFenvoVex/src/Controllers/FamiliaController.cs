/*
 * Returns the families of one section for the "user" role. It builds a FamiliaFiltroDto from the
 * route id and hands it to FamiliaService.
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
	public class FamiliaController : BaseController
	{
		public FamiliaController(IWeldazaUnitOfWork unitOfWork)
		{
			_unitOfWork = unitOfWork;
		}

		[Route("Familia/BySeccion/{idSeccion}")]
		[SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Familias", typeof(object))]
		[SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
		public async Task<IHttpActionResult> GetFamiliasBySeccion(int idSeccion)
		{
			try
			{
				ComprobarConnectionString();
				FamiliaService familiaService = new FamiliaService(_unitOfWork);
				// ValorBusqueda is "%", so the route's IdSeccion is the one criterion this action
				// supplies. Whether the caller is a client is passed to BuscarFamilias as a
				// separate argument.
				FamiliaFiltroDto famFiltroDto = new FamiliaFiltroDto
				{ 
					IdSeccion = idSeccion,
					ValorBusqueda = "%" 
				};
				var result = await familiaService.BuscarFamilias(famFiltroDto, ConectadoCliente());
				return Ok(result);
			}
			catch (Exception ex)
			{
				// Any failure becomes a 400 with the formatted message, including one from
				// ComprobarConnectionString, since that call sits inside the try.
				return BadRequest(MessageException.Message(ex));
			}
		}
	}
}
