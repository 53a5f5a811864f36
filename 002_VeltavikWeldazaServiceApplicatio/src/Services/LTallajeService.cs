using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

namespace Veltavik.Weldaza.Service.Application.Services
{
    /// <summary>
    /// Maps every size row to the online shop DTO.
    /// </summary>
    public class LTallajeService : ILTallajeService
    {
        #region Begin Class Constructor

        private readonly IWeldazaUnitOfWork _unitOfWork;

        public LTallajeService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        #endregion

        //*****************************************************************

        /// <summary>
        /// Obtiene los datos de la tabla LTallaje
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<LTallajePrestashopDto>> GetLTallajePrestashop()
        {
            // Reads all size rows with no filter; an empty table gives an empty list.
            IEnumerable<LTallaje> lTallajes = await _unitOfWork.LTallajeRepository.GetLTallajes();

            IList<LTallajePrestashopDto> list = new List<LTallajePrestashopDto>();

            foreach (LTallaje lTallaje in lTallajes)
            {
                LTallajePrestashopDto lTallajePresta = new LTallajePrestashopDto
                {
                    Id = lTallaje.Id,
                    Nombre = lTallaje.Nombre,
                    Orden = lTallaje.Orden ?? 0,
                    IdTallaje = lTallaje.IdTallaje
                };

                list.Add(lTallajePresta);
            }

            return list;
        }

        //*******************************************************************
    }
}
