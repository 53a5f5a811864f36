/*
 * Fetches a manufacturing order by id and local id through the repository, and reports whether an
 * order is locked by checking for a flag.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class OrdenFabricacionService : IOrdenFabricacionService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;        

        public OrdenFabricacionService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        public async Task<OrdenFabricacion> GetOrdenFabricacion(int id,int idLocal )
        {
            return await _unitOfWork.OrdenFabricacionRepository.GetOrdenFabricacion(id, idLocal);
        }

        /// <summary>
        /// The flag key is "OFA" followed by the code, so code "123" checks "OFA123". A new
        /// FlagService on the same unit of work is built for each call.
        /// </summary>
        public async Task<bool> Bloqueada(string codigo)
        {
            FlagService servFlag = new FlagService(_unitOfWork);
            return await servFlag.ExisteFlag("OFA" + codigo);

        }
    }
}
