/*
 * Reads brands and maps them to DTOs, both for general lists and for Prestashop export. GetAll
 * goes through the unit of work's brand repository. When the caller serves web-order clients, it
 * keeps only brands with at least one article that passes the web filter, running one query per
 * brand through TieneArticulosWeb. The two Prestashop methods each open their own WeldazaContext
 * on the unit of work's connection string. They load results inside the using block, because the
 * context is disposed when the method returns.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class MarcaService : IMarcaService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public MarcaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        #region METODOS PRIVADOS
        /// <summary>
        /// Searches articles with the "%" pattern plus a predicate that requires EnDesuso "N", Web
        /// "S" and this brand id, and answers whether any row came back. GetAll calls it once per
        /// brand, so 50 brands cost 50 extra queries.
        /// </summary>
        async private Task<bool> TieneArticulosWeb(int idMarca)
        {
            var articulos =await _unitOfWork.ArticuloRepository.Busqueda("%", a => a.EnDesuso == "N" && a.Web == "S" && a.IdMarca == idMarca);
            return articulos.Any();
        }
        #endregion

        #region METODOS INTERFAZ

        /// <summary>
        /// When esClientePedido is false, the || short-circuits and TieneArticulosWeb is never
        /// called, so every brand is returned with no per-brand queries.
        /// </summary>
        async public Task<IEnumerable<TipoBaseDto>> GetAll(bool esClientePedido =false)
        {
            var marcas = await _unitOfWork.MarcaRepository.GetMarcas();

            IList<TipoBaseDto> listaMarcasDtos = new List<TipoBaseDto>();
            foreach (var marca in marcas)
            {
                //Si es para clientes de pedido web tienen que mostrarse las marcas que tengan
                // artículos web
                if (!esClientePedido || await TieneArticulosWeb(marca.Id))
                {
                    // Orden is fixed at 0 for every brand, so the output keeps the repository's
                    // order with no position numbers.
                    var marcaDto = new TipoBaseDto
                    {
                        Id = marca.Id,
                        IdLocal = marca.IdLocal,
                        Nombre = marca.Nombre,
                        Orden = 0
                    };
                    listaMarcasDtos.Add(marcaDto);
                }
            }

            return listaMarcasDtos;
        }

        async public Task<IEnumerable<MarcaPrestashopDto>> GetMarcasPrestashop()
        {
            using (var contexto = new WeldazaContext())
            {
                // The connection string is set before the query runs so this separate context
                // reads the same database as the unit of work.
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

                // Grouping on Id, Nombre, DescripcionWeb and NombreFoto merges rows equal in all
                // four into one DTO. TieneArticulos becomes a correlated subquery in SQL, using
                // the same web and EnDesuso filter as TieneArticulosWeb.
                var listaMarcas = from mar in contexto.Marcas
                                  group mar by new { mar.Id, mar.Nombre, mar.DescripcionWeb, mar.NombreFoto } into marGroup
                                  select new MarcaPrestashopDto
                                  {
                                      Id = marGroup.Key.Id,
                                      Nombre = marGroup.Key.Nombre,
                                      DescripcionWeb = marGroup.Key.DescripcionWeb,
                                      Imagen = marGroup.Key.NombreFoto,
                                      TieneArticulos = contexto.Articulos.Any(art => art.Web == "S"
                                        && art.EnDesuso == "N"
                                        && art.IdMarca == marGroup.Key.Id)
                                  };
                // ToList runs the query while the context is still open; returning the IQueryable
                // unrun would fail once the using block disposes the context.
                return listaMarcas.ToList();
            }

        }

        async public Task<IEnumerable<MarcaIntPrestashopDto>> GetMarcasIntPrestashop(int idPaginaWeb)
        {
            using (var contexto = new WeldazaContext())
            {
                // As in GetMarcasPrestashop, the context is pointed at the unit of work's database
                // before querying.
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

                // Only brands already linked to this web page (WEB_API rows of master 4) are
                // exported.
                var grupos = await contexto.Marcas
                    .Join(contexto.WebsApi.Where(wea => wea.IdPaginaWeb == idPaginaWeb && wea.Maestro == 4),
                    mar => mar.Id, wea => wea.IdWeldaza, (marca, wea) => new
                    {
                        IdWeldaza = marca.Id,
                        IdPrestashop = wea.IdPrestashop,
                        Nombre = marca.Nombre,
                        DescripcionWeb = marca.DescripcionWeb,
                        FechaModificacion = marca.FechaModificacion
                    })
                    .GroupBy(fila => fila)
                    .ToListAsync();

                // GroupBy(fila => fila) keys on the anonymous object, which compares all five
                // properties by value, so duplicate join rows collapse to one group. This Select
                // is deferred but runs only over the already-loaded list, so it never touches the
                // disposed context.
                var listaMarcas = grupos.Select(item =>
                    new MarcaIntPrestashopDto
                    {
                        IdWeldaza = item.Key.IdWeldaza,
                        IdPrestashop = item.Key.IdPrestashop,
                        Nombre = item.Key.Nombre,
                        DescripcionWeb = item.Key.DescripcionWeb,
                        Fecha = item.Key.FechaModificacion
                    });

                // The lazy sequence builds new DTO instances each time it is enumerated.
                return listaMarcas;
            }

        }
        #endregion
    }
}
