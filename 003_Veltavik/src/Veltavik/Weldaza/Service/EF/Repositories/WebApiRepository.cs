/*
 * Reads and deletes WebApi rows through the injected context, on top of the generic base
 * repository, which receives the same context cast to DbContext. Lookups match rows on page,
 * master and id columns. Each delete method queries the rows that match a subset of those columns
 * and passes every row found to the base ApplyDelete. None of these methods calls SaveChanges.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Vistas;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class WebApiRepository : Repository<WebApi>, IWebApiRepository
    {
        /// <summary>
        /// This is the same instance the base class receives, kept under its interface type so the
        /// WebsApi set can be reached.
        /// </summary>
        private readonly IWeldazaContext _context;
        /// <summary>
        /// If the context does not derive from DbContext, the as cast hands null to the base
        /// constructor.
        /// </summary>
        public WebApiRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<WebApi>> GetWebsApi()
        {
            // Loads the whole table into memory.
            return await _context.WebsApi.ToListAsync();
        }
        public async Task<WebApi> GetWebApi(int idPaginaWeb, int maestro, int idWeldaza, int idPrestashop, int idArticulo, int idTalla, int idColor)
        {
            // SingleOrDefaultAsync returns null when no row matches and throws when more than one
            // row matches all seven values.
            return await _context.WebsApi.SingleOrDefaultAsync(t => t.IdPaginaWeb == idPaginaWeb && t.Maestro == maestro && t.IdWeldaza == idWeldaza && t.IdPrestashop == idPrestashop && t.IdArticulo == idArticulo && t.IdTalla == idTalla && t.IdColor == idColor);

        }
        public async Task<WebApi> GetWebApi(int idPaginaWeb, int maestro, int idPrestashop)
        {
            // Only three columns are compared here, so rows that differ only in article, size or
            // colour make this call throw.
            return await _context.WebsApi.SingleOrDefaultAsync(t => t.IdPaginaWeb == idPaginaWeb && t.Maestro == maestro && t.IdPrestashop == idPrestashop);

        }

        public async Task<bool> DeleteWebApi(int idPaginaWeb, int maestro)
        {
            // The anonymous wrapper is unwrapped again in the loop. Enumerating the query runs it
            // against the database.
            var webs = _context.WebsApi.Where(web => web.IdPaginaWeb == idPaginaWeb && web.Maestro == maestro).Select(web => new { web });
            foreach (var webApi in webs)
            {
                ApplyDelete(webApi.web);
            }
            // Returns true even when no row matched.
            return true;
        }
        public async Task<bool> DeleteStockWebApi(int idPaginaWeb, int maestro, int idArticulo, int idTalla, int idColor)
        {
            // This narrows the deletion to a single article, size and colour within the page and
            // master.
            var webs = _context.WebsApi.Where(web => web.IdPaginaWeb == idPaginaWeb && web.Maestro == maestro && web.IdArticulo == idArticulo && web.IdTalla == idTalla && web.IdColor == idColor).Select(web => new { web });
            foreach (var webApi in webs)
            {
                ApplyDelete(webApi.web);
            }
            return true;
        }
        public async Task<bool> DeletePrestashopWebApi(int idPaginaWeb, int maestro, int idPrestashop)
        {
            // This narrows the deletion to one Prestashop id within the page and master.
            var webs = _context.WebsApi.Where(web => web.IdPaginaWeb == idPaginaWeb && web.Maestro == maestro && web.IdPrestashop == idPrestashop).Select(web => new { web });
            foreach (var webApi in webs)
            {
                ApplyDelete(webApi.web);
            }
            return true;
        }

    }
}
