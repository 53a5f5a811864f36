/*
 * Reads tallajes through the unit of work's TallajeRepository and maps them into two DTO shapes.
 * One is a generic TipoBaseDto list, the other TallajeIntPrestashopDto rows for one web page id.
 * Neither method writes anything back.
 */
namespace Veltavik.Weldaza.Service.Application.Services
{
    using Dominio.Models.Entities;
    using Interfaces;
    using Persistence.UnitsOfWork;
    using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
    using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    // TallajeService
    public class TallajeService : ITallajeService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;
        public TallajeService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }
        public async Task<IEnumerable<TipoBaseDto>> GetTallajePrestashop()
        {
            IEnumerable<Tallaje> tallajes = await _unitOfWork.TallajeRepository.GetTallajes();
            IList<TipoBaseDto> listaTallajesDto = new List<TipoBaseDto>();

            foreach(Tallaje t in tallajes)
            {
                // Orden and IdLocal are fixed at 0 and 1 for every tallaje; only Id and Nombre
                // come from the entity.
                TipoBaseDto tallajeDto = new TipoBaseDto
                {
                    Id = t.Id,
                    Nombre = t.Nombre,
                    Orden = 0,
                    IdLocal = 1
                };
                listaTallajesDto.Add(tallajeDto);
            }
            return listaTallajesDto;
        }
        public async Task<IEnumerable<TallajeIntPrestashopDto>> GetTallajeIntPrestashop(int idPaginaWeb)
        {
            var tallajes = await _unitOfWork.TallajeRepository.GetTallajeIntPrestashop(idPaginaWeb);
            IList<TallajeIntPrestashopDto> listaTallajesDto = new List<TallajeIntPrestashopDto>();
            
            // GroupBy(x => x) keeps one DTO per distinct element under the element type's
            // equality, so equal rows from the repository yield a single entry. DescripcionWeb is
            // always empty, and Nombre comes from NombreTalla.
            listaTallajesDto = tallajes.GroupBy(x => x).Select(
                item => new TallajeIntPrestashopDto()
                {
                    IdPrestashop = item.Key.IdPrestashop,
                    IdWeldaza = item.Key.IdWeldaza,
                    Nombre = item.Key.NombreTalla,
                    DescripcionWeb = "",
                    Fecha = item.Key.Fecha,
                }).ToList();

            return listaTallajesDto;
        }
    }
}
