/*
 * Exposes the company quick search: the filter goes unchanged to the company repository through
 * the injected unit of work, and its dynamic result is returned as it comes.
 */
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class EmpresaService : IEmpresaService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public EmpresaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        public async Task<dynamic> Busqueda(BusquedaFiltro filtro)
        {
            return await _unitOfWork.EmpresaRepository.BusquedaRapida(filtro);
        }
    }
}
