/*
 * Reads size sets and marks them for deletion. It also lists the sets linked to a web page by
 * joining them with the WebsApi link rows; the join runs in the database and the rows are reshaped
 * into named tuples in memory.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class TallajeRepository : Repository<Tallaje>, ITallajeRepository
    {
        private readonly IWeldazaContext _context;

        public TallajeRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<Tallaje>> GetTallajes()
        {
            return await _context.Tallajes.ToListAsync();
        }

        public async Task<Tallaje> GetTallaje(int id, int idLocal)
        {
            // Filters on Id and returns null when no row matches.
            return await _context.Tallajes.SingleOrDefaultAsync(t => t.Id == id);
        }

        public async Task<bool> DeleteTallaje(int id, int idLocal)
        {
            // Deletion only marks the entity; the caller saves.
            var tallaje = await _context.Tallajes.SingleOrDefaultAsync(t => t.Id == id);
            if (tallaje == null) return false;
            ApplyDelete(tallaje);
            return true;
        }

        /// <summary>
        /// Size sets already linked to the shop of the given web page (WEB_API rows of master 7),
        /// with the shop id, the set's name and its last modification date.
        /// </summary>
        public async Task<IEnumerable<(int IdWeldaza, int IdPrestashop, string NombreTalla, DateTime Fecha)>> GetTallajeIntPrestashop(int idPaginaWeb)
        {
            // Inner join on IdWeldaza. A set with no matching link row is left out, and one with
            // several rows for this page and master appears once per row.
            var tallajes = await (from tal in _context.Tallajes
                                  join wea in _context.WebsApi on tal.Id equals wea.IdWeldaza
                                  where wea.IdPaginaWeb == idPaginaWeb && wea.Maestro == 7
                                  select new { tal.Id, wea.IdPrestashop, tal.Nombre, tal.FechaModificacion }).ToListAsync();

            // The tuples are built after ToListAsync because a query expression tree cannot
            // contain tuple literals, so the anonymous type carries the columns out first.
            return tallajes.Select(t => (t.Id, t.IdPrestashop, t.Nombre, t.FechaModificacion)).ToList();
        }
    }
}
