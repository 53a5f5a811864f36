/*
 * Hands a search filter to the group repository's quick search and returns its untyped result
 * unchanged. The injected unit of work is the only state the service holds.
 */
using System;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class GrupoService : IGrupoService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        #region

        public GrupoService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        #endregion

        #region Busqueda

        public async Task<object> Busqueda(BusquedaFiltro filtro)
        {
            return await _unitOfWork.GrupoRepository.BusquedaRapida(filtro);
        }

        #endregion
    }
}
