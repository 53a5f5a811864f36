/*
 * Answers whether a flag exists for a document string by passing it straight to the unit of work's
 * flag repository. The service holds no other state.
 */
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class FlagService : IFlagService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        #region

        public FlagService (IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }
        public async Task<bool> ExisteFlag(string documento)
        {
            return await _unitOfWork.FlagRepository.ExisteFlag(documento);
        }

        #endregion
    }
}
