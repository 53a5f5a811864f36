/*
 * Hands a province search filter unchanged to the province repository's quick search, reached
 * through the injected unit of work, and returns the result untyped as an object.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class ProvinciaService : IProvinciaService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public ProvinciaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        public async Task<object> Busqueda(BusquedaFiltro filtro)
        {
            return await _unitOfWork.ProvinciaRepository.BusquedaRapida(filtro);
        }
    }
}
