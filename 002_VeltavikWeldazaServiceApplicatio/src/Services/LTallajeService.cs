/*
 * Reads size rows (LTallaje) for the online shop integration. GetLTallajePrestashop maps every
 * size returned by the repository into a flat DTO. GetTallasIntPrestashop queries a context of its
 * own to pair each size with the shop ids stored in WebsApi for one web page.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Veltavik.Weldaza.Service.EF.Contexts;

namespace Veltavik.Weldaza.Service.Application.Services
{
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
            IEnumerable<LTallaje> lTallajes = await _unitOfWork.LTallajeRepository.GetLTallajes();

            IList<LTallajePrestashopDto> list = new List<LTallajePrestashopDto>();

            foreach (LTallaje lTallaje in lTallajes)
            {
                // A null Orden is reported as 0, so it cannot be told apart from a real order of
                // 0; the list keeps the repository's order.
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

        /// <summary>
        /// Sizes already linked to the shop of the given web page (WEB_API rows of master 8), with
        /// the shop id of their size chart (master 7) and the size's last modification date.
        /// </summary>
        public async Task<IEnumerable<LTallajeIntPrestashopDto>> GetTallasIntPrestashop(int idPaginaWeb)
        {
            // A separate context, disposed at the end of the block, is pointed at the unit of
            // work's connection string. The query therefore reads the same database through its
            // own context.
            using (var contexto = new WeldazaContext())
            {
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

                // The inner join keeps only sizes that have a Maestro 8 row for this page. The
                // second from with DefaultIfEmpty is a left join on the size's IdTallaje, so a
                // size whose chart has no Maestro 7 row still appears, with IdTallajePrestashop 0.
                // Several matching WebsApi rows on either side yield one result per combination.
                var listaTallas = from lta in contexto.LTallajes
                                  join wea in contexto.WebsApi on lta.Id equals wea.IdWeldaza
                                  where wea.IdPaginaWeb == idPaginaWeb && wea.Maestro == 8
                                  from weaTal in contexto.WebsApi.Where(w => w.IdPaginaWeb == idPaginaWeb && w.Maestro == 7
                                      && w.IdWeldaza == lta.IdTallaje).DefaultIfEmpty()
                                  select new LTallajeIntPrestashopDto
                                  {
                                      IdWeldaza = lta.Id,
                                      IdPrestashop = wea.IdPrestashop,
                                      IdTallajePrestashop = weaTal == null ? 0 : weaTal.IdPrestashop,
                                      Nombre = lta.Nombre,
                                      DescripcionWeb = "",
                                      Fecha = lta.FechaModificacion
                                  };
                // The results must be materialised inside the using block, because the context is
                // disposed as soon as it returns.
                return await listaTallas.ToListAsync();
            }
        }

        //*******************************************************************
    }
}
