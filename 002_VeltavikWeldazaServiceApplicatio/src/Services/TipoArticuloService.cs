/*
 * Builds TipoArticuloIntPrestashopDto rows from article types joined to their WebsApi link rows.
 * The join runs in a separately created WeldazaContext, and each tuple is projected into a DTO
 * with an empty DescripcionWeb. Nothing is written back.
 */
namespace Veltavik.Weldaza.Service.Application.Services
{
    using Interfaces;
    using Persistence.UnitsOfWork;
    using Veltavik.Weldaza.Service.EF.Contexts;
    using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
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
        public async Task<IEnumerable<TipoArticuloIntPrestashopDto>> GetTiposArticuloIntPrestashop()
        {
            var tiposWebApi = await GetTiposArticuloWebApi();
            IList<TipoArticuloIntPrestashopDto> listaTiposArticulo = new List<TipoArticuloIntPrestashopDto>();

            listaTiposArticulo = tiposWebApi.Select(
                item => new TipoArticuloIntPrestashopDto()
                {
                    IdWeldaza = item.IdWeldaza,
                    IdPrestashop = item.IdPrestashop,
                    Nombre = item.NombreWeb,
                    DescripcionWeb = "",
                    Fecha=item.FechaModificacion,
                }).ToList();

            return listaTiposArticulo;
        }

        /// <summary>
        /// Article types already linked to the shop (WEB_API rows of master 12), with the shop id,
        /// the type's name and its last modification date.
        /// </summary>
        private async Task<IEnumerable<(int IdWeldaza, int IdPrestashop, string NombreWeb, DateTime FechaModificacion)>> GetTiposArticuloWebApi()
        {
            // The context is created here and disposed by the using block once the list is
            // materialised, so this query bypasses the unit of work's repositories.
            using (var contexto = new WeldazaContext())
            {
                // The connection string is copied from the unit of work so that the query targets
                // the same database. It has to be set before the first query opens the connection.
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

                // The inner join drops types with no master-12 WebsApi row. There is no web-page
                // filter, so a type linked on several rows appears once per row.
                var tipos = await (from tat in contexto.TiposArticulo
                                   join wea in contexto.WebsApi on tat.TAT_ID equals wea.IdWeldaza
                                   where wea.Maestro == 12
                                   select new { tat.TAT_ID, wea.IdPrestashop, tat.TAT_NOMBRE, tat.TAT_FECHAMODIFICACION }).ToListAsync();

                // The anonymous rows are fetched first with ToListAsync and then turned into named
                // tuples in memory.
                return tipos.Select(t => (t.TAT_ID, t.IdPrestashop, t.TAT_NOMBRE, t.TAT_FECHAMODIFICACION)).ToList();
            }
        }
    }
}
