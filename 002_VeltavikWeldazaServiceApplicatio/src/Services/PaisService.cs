/*
 * Hands a search filter to the country repository's quick search and returns the result untyped as
 * object, so callers must know its shape.
 */
using System.Threading.Tasks;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Veltavik.Weldaza.Dominio.Filtros;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class PaisService : IPaisService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public PaisService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// Nothing is mapped here; the repository's result goes straight out as object.
        /// </summary>
        public async Task<object> Busqueda( BusquedaFiltro filtro)
        {
            return await _unitOfWork.PaisRepository.BusquedaRapida(filtro);
        }
    }
}
