/*
 * Queries and deletes colours through one EF6 context and lists the colours that have web records.
 * The constructor passes that context to the base Repository as a DbContext and also keeps it for
 * its own queries, so ApplyDelete and the lookups work on the same tracked entities.
 */
using System;
using System.Data.Entity;
using System.Linq;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using TrackableEntities.Patterns.EF6;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class ColorRepository : Repository<Color>, IColorRepository
    {
        private readonly IWeldazaContext _context;
        public ColorRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<Color>> GetColores() 
        {
            return await _context.Colores.ToListAsync();
        }
        public async Task<Color> GetColor(int id, int idLocal) 
        {
            return await _context.Colores.SingleOrDefaultAsync(t => t.Id == id);
        }
        public async Task<bool> DeleteColor(int id, int idLocal) 
        {
            var color = await _context.Colores.SingleOrDefaultAsync(t => t.Id == id);
            if (color == null)
                return false;
            // ApplyDelete only changes tracking state and this method never saves. The caller must
            // persist the change, and false means no colour with that id was found.
            ApplyDelete(color);
            return true;
        }
        /// <summary>
        /// Colours already linked to the shop (WEB_API rows of master 6), with the shop id, the
        /// colour's web name and its last modification date.
        /// </summary>
        public async Task<IEnumerable<(int IdWeldaza, int IdPrestashop, string NombreWeb, DateTime FechaModificacion)>> ListaColoresWebServiceLocales()
        {
            // Because this is an inner join, a colour with no master 6 WEB_API row is left out. A
            // colour with two such rows appears twice.
            var colores = await (from col in _context.Colores
                                 join wea in _context.WebsApi on col.Id equals wea.IdWeldaza
                                 where wea.Maestro == 6
                                 select new { col.Id, wea.IdPrestashop, col.NombreWeb, col.FechaModificacion }).ToListAsync();

            // The query returns an anonymous type because C# expression trees cannot hold tuple
            // literals. The named tuples are built in memory after ToListAsync.
            return colores.Select(c => (c.Id, c.IdPrestashop, c.NombreWeb, c.FechaModificacion)).ToList();
        }

    }
}
