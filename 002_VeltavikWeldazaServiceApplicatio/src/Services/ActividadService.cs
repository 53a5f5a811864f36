/*
 * Exposes a quick search over activities. The filter goes unchanged to the activity repository's
 * BusquedaRapida, and its result, typed only as object, is returned as is.
 */
using System;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class ActividadService : IActividadService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public ActividadService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        public async Task<object> Busqueda(BusquedaFiltro filtro)
        {
            // No shaping or checks happen here, so the filter rules live entirely in the
            // repository.
            return await _unitOfWork.ActividadRepository.BusquedaRapida(filtro);
        }
    }
}
