/*
 * Fetches the works available for clock-in for an employee and a client from the repository and
 * maps each to a TipoBaseDto. The list keeps the repository's order.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class ObraService : IObraService

    {
        private readonly IWeldazaUnitOfWork _unitOfWork;        

        public ObraService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;          
        }

        /// <summary>
        /// The client is identified by both idCliente and idLocalCliente. An empty repository
        /// result gives an empty list, not null.
        /// </summary>
        public async Task<IEnumerable<TipoBaseDto>> GetObrasFichaje(int idEmpleado, int idCliente, int idLocalCliente)
        {
            IList<TipoBaseDto> listaObrasDto = new List<TipoBaseDto>();
            var listaObras = await _unitOfWork.ObraRepository.GetObrasFichaje(idEmpleado, idCliente, idLocalCliente);
            foreach (OBRA obra in listaObras)
            {
                // Orden is read from Count before the Add, so works are numbered 0, 1, 2… by
                // position; the third work gets Orden 2.
                var obraDto = new TipoBaseDto
                {
                    Id = obra.OBR_ID,
                    IdLocal = obra.OBR_IDLOCAL,
                    Nombre = obra.OBR_NOMBRE,
                    Orden = listaObrasDto.Count
                };     
                listaObrasDto.Add(obraDto);
            }
            return listaObrasDto;
        }    

    }
}
