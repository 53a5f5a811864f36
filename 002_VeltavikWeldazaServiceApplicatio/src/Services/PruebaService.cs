/*
 * Passes one search string straight to the repository's Vista call through the injected unit of
 * work and returns its result untyped as an object.
 */
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class PruebaService : IPruebaService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public PruebaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }


        public async Task<object> Vista(string valorBusqueda)
        {
            return await _unitOfWork.PruebaRepository.Vista(valorBusqueda);
        }

        
    }
}
