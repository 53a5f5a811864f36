/*
 * Thin pass-through: Vista forwards the search text to TipoMaquinaRepository.Vista and returns its
 * untyped result unchanged, with no filtering or mapping.
 */
namespace Veltavik.Weldaza.Service.Application.Services
{
    using Interfaces;
    using Persistence.UnitsOfWork;
    using System.Threading.Tasks;

    // TipoMaquinaService
    public class TipoMaquinaService : ITipoMaquinaService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;
        public TipoMaquinaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }
        public async Task<object> Vista(string valorBusqueda)
        {
            return await _unitOfWork.TipoMaquinaRepository.Vista(valorBusqueda);
        }
    }
}
