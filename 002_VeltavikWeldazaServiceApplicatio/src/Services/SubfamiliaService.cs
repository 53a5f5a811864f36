/*
 * Lists subfamilies for searches and for the shop export. A positive family id narrows the
 * repository search. TieneArticulosWeb runs one article query per subfamily. For order customers,
 * that check drops subfamilies without active web articles; in the export list, it only sets a
 * flag on each item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class SubfamiliaService : ISubfamiliaService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public SubfamiliaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// True when the subfamily has at least one article that is in use (EnDesuso "N") and
        /// marked for web (Web "S").
        /// </summary>
        private async Task<bool> TieneArticulosWeb(int idSubFamilia)
        {
            Expression<Func<Articulo, bool>> expArticulo = a => a.EnDesuso == "N" && a.Web == "S" && a.IdSubfamilia == idSubFamilia;
            var listaArticulos = await _unitOfWork.ArticuloRepository.Busqueda("%", expArticulo);
            return listaArticulos.Any();
        }

        public async Task<IEnumerable<TipoBaseDto>> BuscarSubfamilias(SubfamiliaFiltroDto filtro, bool esClientePedido = false)
        {
            Expression<Func<Subfamilia, bool>> expSubfamilia;
            // An IdFamilia of 0 or less means no family filter, so null is passed to the search
            // instead of a condition.
            if (filtro.IdFamilia > 0)
            {
                expSubfamilia = f => f.IdFamilia == filtro.IdFamilia;
            }
            else
            {
                expSubfamilia = null;
            }
            var subFamilias = await _unitOfWork.SubfamiliaRepository.Busqueda(filtro.ValorBusqueda, expSubfamilia);
            IList<TipoBaseDto> listaSubfamiliasDtos = new List<TipoBaseDto>();
            foreach (var item in subFamilias)
            {
                // Without esClientePedido, every match is kept. With it, only subfamilies that
                // have web articles are kept, which costs one query each.
                var existe = !esClientePedido;
                if (!existe)
                {
                    existe = await TieneArticulosWeb(item.Id);
                }
                if (existe)
                {
                    // Orden is always 0, and items keep the order the repository returned them in.
                    var itemDto = new TipoBaseDto
                    {
                        Id = item.Id,
                        IdLocal = item.IdLocal,
                        Nombre = item.Nombre,
                        Orden = 0
                    };
                    listaSubfamiliasDtos.Add(itemDto);
                }
            }
            return listaSubfamiliasDtos;
        }

        public async Task<IEnumerable<SubfamiliaPrestashopDto>> GetSubfamiliasPrestashop()
        {
            var subfamilias = await _unitOfWork.SubfamiliaRepository.GetSubfamilias();
            IList<SubfamiliaPrestashopDto> listaSubfamiliasDtos = new List<SubfamiliaPrestashopDto>();
            foreach (var item in subfamilias)
            {
                var itemDto = new SubfamiliaPrestashopDto
                {
                    Id = item.Id,
                    Nombre = item.Nombre,
                    DescripcionWeb = item.DescripcionWeb,
                    IdFamilia = item.IdFamilia,
                    Imagen = item.NombreFoto
                };
                // Every subfamily is returned here; the article check only sets TieneArticulosWeb.
                itemDto.TieneArticulosWeb = await TieneArticulosWeb(itemDto.Id);
                listaSubfamiliasDtos.Add(itemDto);
            }
            return listaSubfamiliasDtos;
        }
    }
}
