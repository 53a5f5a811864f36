/*
 * Maintains WebApi link records that tie an IdWeldaza to an IdPrestashop per web page, Maestro,
 * article, IdTalla and IdColor. One method adds a record and the other updates the Fecha of an
 * existing one. Both only mark entities in the repository; neither saves.
 */
namespace Veltavik.Weldaza.Service.Application.Services
{
    using Dominio.Models.Entities;
    using Interfaces;
    using Persistence.UnitsOfWork;
    using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
    using System;
    using System.Data.Entity;
    using System.Threading.Tasks;
    using TrackableEntities;

    public class WebApiService : IWebApiService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;
        public WebApiService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }
        public async Task<bool> NuevoWebApi(WebApiDto webApiDto)
        {
            WebApi webApi = new WebApi
            {
                IdPaginaWeb = webApiDto.IdPaginaWeb,
                IdPrestashop = webApiDto.IdPrestashop,
                IdWeldaza = webApiDto.IdWeldaza,
                IdArticulo = webApiDto.IdArticulo,
                IdTalla = webApiDto.IdTalla,
                IdColor = webApiDto.IdColor,
                Maestro = webApiDto.Maestro,
                Fecha=webApiDto.Fecha
            };
            // TrackingState.Added marks the entity for insertion when the tracked changes are
            // applied.
            webApi.TrackingState = TrackingState.Added;
            _unitOfWork.WebApiRepository.Insert(webApi);


            return true;
        }
        public async Task<WebApi> ModificarFechaWebApi(WebApiDto webApiDto)
        {
            // The record is located by all seven key fields. If the repository returns null, the
            // Fecha assignment below throws a NullReferenceException.
            WebApi webApi = await _unitOfWork.WebApiRepository.GetWebApi(
                webApiDto.IdPaginaWeb,
                webApiDto.Maestro,
                webApiDto.IdWeldaza,
                webApiDto.IdPrestashop, 
                webApiDto.IdArticulo,
                webApiDto.IdTalla,
                webApiDto.IdColor);

            // Only Fecha changes, and the same tracked entity is returned to the caller.
            webApi.Fecha = webApiDto.Fecha;
            webApi.TrackingState = TrackingState.Modified;
            _unitOfWork.WebApiRepository.Update(webApi);

            return webApi;
        }
    }
}
