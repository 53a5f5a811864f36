/*
 * Forwards a BusquedaFiltro to ZonaRepository.BusquedaRapida and returns its untyped result
 * unchanged; the service adds no logic of its own.
 */
namespace Veltavik.Weldaza.Service.Application.Services
{
    using Interfaces;
    using Persistence.UnitsOfWork;
    using Dominio.Filtros;
    using Dominio.Models.Entities;
    using System.Threading.Tasks;
    using TrackableEntities;

    public class ZonaService : IZonaService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;
        public ZonaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }
        public async Task<object> Busqueda(BusquedaFiltro filtro)
        {
            return await _unitOfWork.ZonaRepository.BusquedaRapida(filtro);


        }
    }
}
