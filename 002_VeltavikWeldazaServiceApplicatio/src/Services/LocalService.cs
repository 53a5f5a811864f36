/*
 * Reports whether a local, looked up by id through the unit of work, has the gap control flag set.
 */
using System;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class LocalService : ILocalService
    {
        #region Begin Class Constructor

        private readonly IWeldazaUnitOfWork _unitOfWork;

        public LocalService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        #endregion

        /// <summary>
        /// Indica si está activo el control de huecos
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<bool> TieneControlHuecos(int id)
        {
            LOCAL local = await _unitOfWork.LocalRepository.GetLocal(id);

            // A missing local throws ArgumentException instead of returning false, so callers
            // cannot mistake an unknown id for a local with the control off.
            if (local == null)
            {
                throw new ArgumentException("El Local no existe.");
            }

            return local.TieneControlHuecos;
        }
    }
}
