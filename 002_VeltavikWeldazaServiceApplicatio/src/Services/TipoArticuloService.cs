namespace Veltavik.Weldaza.Service.Application.Services
{
    using Interfaces;
    using Persistence.UnitsOfWork;
    using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    // TipoArticuloService
    public class TipoArticuloService : ITipoArticuloService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;
        public TipoArticuloService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }
        /// <summary>
        /// Builds article-type sync rows from the image repository's web type query, taking the web
        /// name as the name and the modification date as the sync date.
        /// </summary>
        public async Task<IEnumerable<TipoArticuloIntPrestashopDto>> GetTiposArticuloIntPrestashop()
        {
            var piDB = await _unitOfWork.ProductoImagenRepository.GetTiposImagenIntPrestashop();
            IList<TipoArticuloIntPrestashopDto> TiEdResult = new List<TipoArticuloIntPrestashopDto>();

            // The description is always empty here; one output row per source row, with no
            // grouping or filtering.
            TiEdResult = piDB.Select(
                item => new TipoArticuloIntPrestashopDto()
                {
                    IdWeldaza = item.IdWeldaza,
                    IdPrestashop = item.IdPrestashop,
                    Nombre = item.NombreWeb,
                    DescripcionWeb = "",
                    Fecha=item.FechaModificacion,
                }).ToList();

            return TiEdResult;
        }
    }
}
