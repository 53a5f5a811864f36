/*
 * Lists product families for search screens and for a shop integration, and can keep only families
 * with at least one active web article. Searches go through the unit of work's repositories. The
 * integration listing instead opens its own Entity Framework context on the unit of work's
 * connection string, to join families with WebsApi link rows.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Veltavik.Weldaza.Service.EF.Contexts;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class FamiliaService : IFamiliaService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public FamiliaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// True when at least one article of the family has EnDesuso "N" and Web "S". Each call
        /// issues one repository search, with "%" as the search text.
        /// </summary>
        private async Task<bool> TieneArticulosWeb(int idFamilia)
        {
            Expression<Func<Dominio.Models.Entities.Articulo, bool>> filtro =
                a =>
                    a.EnDesuso == "N"
                    && a.Web == "S"
                    && a.IdFamilia == idFamilia;

            var listaArticulos = await _unitOfWork.ArticuloRepository.Busqueda("%", filtro);
            return listaArticulos.Any();
        }

        public async Task<IEnumerable<TipoBaseDto>> BuscarFamilias(FamiliaFiltroDto filtro, bool esClientePedido = false)
        {
            Expression<Func<Dominio.Models.Entities.Familia, bool>> filtroFamilia = null;
            // With IdSeccion zero or less, no filter expression is built and null is passed, so
            // families of every section are searched.
            if (filtro.IdSeccion > 0)
            {
                filtroFamilia = f => f.Seccion.Id == filtro.IdSeccion;
            }

            var listaFamilias = await _unitOfWork.FamiliaRepository.Busqueda(filtro.ValorBusqueda, filtroFamilia);

            IList<TipoBaseDto> listaFamiliasDtos = new List<TipoBaseDto>();
            foreach (var item in listaFamilias)
            {
                // Short-circuit: the article query runs only when esClientePedido is true, once
                // per family found.
                if (!esClientePedido || await TieneArticulosWeb(item.Id))
                {
                    var itemDto = new TipoBaseDto
                    {
                        Id = item.Id,
                        IdLocal = item.IdLocal,
                        Nombre = item.Nombre,
                        Orden = 0
                    };

                    listaFamiliasDtos.Add(itemDto);
                }
            }

            return listaFamiliasDtos;
        }

        public async Task<IEnumerable<FamiliaPrestashopDto>> GetFamiliasPrestashop()
        {
            // All families are returned, each flagged by its own article query, so the number of
            // queries grows with the number of families.
            IEnumerable<Dominio.Models.Entities.Familia> familias = await _unitOfWork.FamiliaRepository.GetFamilias();

            IList<FamiliaPrestashopDto> listaFamiliasDtos = new List<FamiliaPrestashopDto>();
            foreach (var item in familias)
            {
                var itemDto = new FamiliaPrestashopDto
                {
                    Id = item.Id,
                    Nombre = item.Nombre,
                    DescripcionWeb = item.DescripcionWeb,
                    IdSeccion = item.IdSeccion,
                    Imagen = item.NombreFoto
                };
                itemDto.TieneArticulosWeb = await TieneArticulosWeb(itemDto.Id);

                listaFamiliasDtos.Add(itemDto);
            }

            return listaFamiliasDtos;
        }

        /// <summary>
        /// Families already linked to the shop of the given web page (WEB_API rows of master 2),
        /// with the shop id of their section (master 1) and the family's last modification date.
        /// </summary>
        public async Task<IEnumerable<FamiliaIntPrestashopDto>> GetFamiliasIntPrestashop(int idPaginaWeb)
        {
            using (var contexto = new WeldazaContext())
            {
                // The connection string is replaced before the query runs, since building the
                // query does not touch the database.
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

                // The inner join drops families without a master 2 link for the page, while the
                // section link is a left join through DefaultIfEmpty. If several link rows match,
                // a family appears once per combination.
                var listaFamilias = from fam in contexto.Familias
                                    join wea in contexto.WebsApi on fam.Id equals wea.IdWeldaza
                                    where wea.IdPaginaWeb == idPaginaWeb && wea.Maestro == 2
                                    from weaSec in contexto.WebsApi.Where(w => w.IdPaginaWeb == idPaginaWeb && w.Maestro == 1
                                        && w.IdWeldaza == fam.IdSeccion).DefaultIfEmpty()
                                    select new FamiliaIntPrestashopDto
                                    {
                                        // Example: a linked family whose section has no master 1
                                        // row for the page gets IdSeccionPrestashop 0.
                                        IdWeldaza = fam.Id,
                                        IdPrestashop = wea.IdPrestashop,
                                        IdSeccionPrestashop = weaSec == null ? 0 : weaSec.IdPrestashop,
                                        Nombre = fam.Nombre,
                                        DescripcionWeb = fam.DescripcionWeb,
                                        Fecha = fam.FechaModificacion
                                    };
                // The list is materialized inside the using block because the context is disposed
                // when the block ends; returning the query unexecuted would leave no context to
                // run it on.
                return await listaFamilias.ToListAsync();
            }
        }
    }
}
