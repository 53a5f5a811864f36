/*
 * Looks up the discount rates that apply to a customer and customer location for an item. It
 * checks levels from most to least specific: article, supplier, brand, subfamily, family, section.
 * All discount rows are loaded once, and the origin location is resolved to its company. Each
 * level then filters that in-memory list. The first matching row sets both rates through the ref
 * parameters and the result is true; if no level matches, both rates are set to zero and the
 * result is false.
 */
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class DtosSeccionFamiliaService : IDtosSeccionFamiliaService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public DtosSeccionFamiliaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// Async methods cannot take ref parameters, so this method runs synchronously. It waits on
        /// each repository task with Result and wraps its answer in Task.FromResult, so the rates
        /// are already written when the caller gets the task. Any id passed as zero or less skips
        /// its level.
        /// </summary>
        public Task<bool> ExisteDtoCliente(int idCliente, int idLocalCliente, int idSeccion, int idFamilia, int idSubfamilia, int idMarca, int idProveedor, int idArticulo, int idLocalOrigen, ref decimal tasaDto, ref decimal tasaDto2)
        {
            var listaDto = _unitOfWork.DtosSeccionFamiliaRepository.GetDtosSeccionFamilia().Result;

            // With no discount rows at all, the method returns here without loading the location
            // or the company.
            if (listaDto.Count == 0)
            {
                tasaDto = 0;
                tasaDto2 = 0;
                return Task.FromResult(false);
            }

            // Rows with a non-zero DTO_IDEMPRESA must match the company of the origin location; a
            // row with DTO_IDEMPRESA 0 applies to every company.
            var local = _unitOfWork.LocalRepository.GetLocal(idLocalOrigen).Result;
            var empresa = _unitOfWork.EmpresaRepository.GetEmpresa(local.LOC_IDEMPRESA).Result;

            if (idArticulo > 0)
            {
                // The article level matches on the article alone and does not check the row's
                // supplier, brand or family columns. FirstOrDefault takes the first match in the
                // order the repository returned the list.
                var busqueda = listaDto.FirstOrDefault(d => d.DTO_IDCLIENTE == idCliente &&
                                                            d.DTO_IDLOCALCLIENTE == idLocalCliente &&
                                                            (d.DTO_IDEMPRESA == 0 || d.DTO_IDEMPRESA == empresa.Id) &&
                                                            d.DTO_IDARTICULO == idArticulo
                );

                if (busqueda != null)
                {
                    tasaDto = busqueda.DTO_TASADTO;
                    tasaDto2 = busqueda.DTO_TASADTO2;
                    return Task.FromResult(true);
                }
            }

            if (idProveedor > 0)
            {
                // The supplier level only accepts rows with no article, so a row tied to one
                // article cannot match here; brand and family columns are not checked.
                var busqueda = listaDto.FirstOrDefault(d => d.DTO_IDCLIENTE == idCliente &&
                                                            d.DTO_IDLOCALCLIENTE == idLocalCliente &&
                                                            (d.DTO_IDEMPRESA == 0 || d.DTO_IDEMPRESA == empresa.Id) &&
                                                            d.DTO_IDPROVEEDOR == idProveedor &&
                                                            d.DTO_IDARTICULO == 0
                );

                if (busqueda != null)
                {
                    tasaDto = busqueda.DTO_TASADTO;
                    tasaDto2 = busqueda.DTO_TASADTO2;
                    return Task.FromResult(true);
                }
            }

            if (idMarca > 0)
            {
                // Each lower level adds the rule that all more specific columns be zero. Example:
                // with idArticulo 0, idProveedor 0 and idMarca 4, the first two levels are skipped
                // and a row with DTO_IDMARCA 4, DTO_IDPROVEEDOR 0 and DTO_IDARTICULO 0 is taken,
                // whatever its subfamily.
                var busqueda = listaDto.FirstOrDefault(d => d.DTO_IDCLIENTE == idCliente &&
                                                            d.DTO_IDLOCALCLIENTE == idLocalCliente &&
                                                            (d.DTO_IDEMPRESA == 0 || d.DTO_IDEMPRESA == empresa.Id) &&
                                                            d.DTO_IDMARCA == idMarca &&
                                                            d.DTO_IDPROVEEDOR == 0 &&
                                                            d.DTO_IDARTICULO == 0
                );

                if (busqueda != null)
                {
                    tasaDto = busqueda.DTO_TASADTO;
                    tasaDto2 = busqueda.DTO_TASADTO2;
                    return Task.FromResult(true);
                }
            }

            if (idSubfamilia > 0)
            {
                var busqueda = listaDto.FirstOrDefault(d => d.DTO_IDCLIENTE == idCliente &&
                                                            d.DTO_IDLOCALCLIENTE == idLocalCliente &&
                                                            (d.DTO_IDEMPRESA == 0 || d.DTO_IDEMPRESA == empresa.Id) &&
                                                            d.DTO_IDSUBFAMILIA == idSubfamilia &&
                                                            d.DTO_IDMARCA == 0 &&
                                                            d.DTO_IDPROVEEDOR == 0 &&
                                                            d.DTO_IDARTICULO == 0
                );

                if (busqueda != null)
                {
                    tasaDto = busqueda.DTO_TASADTO;
                    tasaDto2 = busqueda.DTO_TASADTO2;
                    return Task.FromResult(true);
                }
            }

            if (idFamilia > 0)
            {
                // The family level does not compare DTO_IDSECCION, so a family row matches
                // whatever section is stored in it.
                var busqueda = listaDto.FirstOrDefault(d => d.DTO_IDCLIENTE == idCliente &&
                                                            d.DTO_IDLOCALCLIENTE == idLocalCliente &&
                                                            (d.DTO_IDEMPRESA == 0 || d.DTO_IDEMPRESA == empresa.Id) &&
                                                            d.DTO_IDFAMILIA == idFamilia &&
                                                            d.DTO_IDSUBFAMILIA == 0 &&
                                                            d.DTO_IDMARCA == 0 &&
                                                            d.DTO_IDPROVEEDOR == 0 &&
                                                            d.DTO_IDARTICULO == 0
                );

                if (busqueda != null)
                {
                    tasaDto = busqueda.DTO_TASADTO;
                    tasaDto2 = busqueda.DTO_TASADTO2;
                    return Task.FromResult(true);
                }
            }

            if (idSeccion > 0)
            {
                // The section level is the broadest: the row must carry zeros in every other item
                // column.
                var busqueda = listaDto.FirstOrDefault(d => d.DTO_IDCLIENTE == idCliente &&
                                                            d.DTO_IDLOCALCLIENTE == idLocalCliente &&
                                                            (d.DTO_IDEMPRESA == 0 || d.DTO_IDEMPRESA == empresa.Id) &&
                                                            d.DTO_IDSECCION == idSeccion &&
                                                            d.DTO_IDFAMILIA == 0 &&
                                                            d.DTO_IDSUBFAMILIA == 0 &&
                                                            d.DTO_IDMARCA == 0 &&
                                                            d.DTO_IDPROVEEDOR == 0 &&
                                                            d.DTO_IDARTICULO == 0
                );

                if (busqueda != null)
                {
                    tasaDto = busqueda.DTO_TASADTO;
                    tasaDto2 = busqueda.DTO_TASADTO2;
                    return Task.FromResult(true);
                }
            }

            // Reached when every requested level missed, or when all ids were zero or less;
            // callers see false with both rates zeroed.
            tasaDto = 0;
            tasaDto2 = 0;
            return Task.FromResult(false);
        }
    }
}
