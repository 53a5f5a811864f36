/*
 * Returns the subfamilies of one family for the "user" role under the route Familia/ByFamilia. It
 * builds a SubfamiliaFiltroDto from the route id and passes it to SubfamiliaService.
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
    public class SubfamiliaController : BaseController
    {
        public SubfamiliaController(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        [Route("Familia/ByFamilia/{idFamilia}")]
        [SwaggerResponse(System.Net.HttpStatusCode.OK, "Devuelve Subfamilias", typeof(object))]
        [SwaggerResponse(System.Net.HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        public async Task<IHttpActionResult> GetFamiliasBySeccion(int idFamilia)
        {
            try
            {
                ComprobarConnectionString();
                SubfamiliaService subfamiliaService = new SubfamiliaService(_unitOfWork);
                // ValorBusqueda is "%", so IdFamilia is the only criterion supplied here. For
                // idFamilia 7, the filter is IdFamilia 7 with "%" as the search value.
                SubfamiliaFiltroDto subfamiliaFiltroDto = new SubfamiliaFiltroDto
                {
                    IdFamilia = idFamilia,
                    ValorBusqueda = "%"
                };

                // ConectadoCliente() is passed alongside the filter, as in the section and family
                // lookups.
                var result = await subfamiliaService.BuscarSubfamilias(subfamiliaFiltroDto, ConectadoCliente());
                return Ok(result);
            }
            catch (Exception ex)
            {
                // Any exception becomes a 400, including one from ComprobarConnectionString, since
                // that call sits inside the try.
                return BadRequest(MessageException.Message(ex));
            }
        }
    }
}
