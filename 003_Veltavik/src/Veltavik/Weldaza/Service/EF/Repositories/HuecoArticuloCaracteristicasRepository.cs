/*
 * Reads and deletes HuecoArticuloCaracteristicas rows through the shared Weldaza context. Single
 * rows are addressed by the pair Id and IdLocal. Lists either cover the whole set or are filtered
 * by hueco, its local and the article. Deletion reaches the base repository's ApplyDelete only
 * after a lookup confirms the row exists.
 */
using Veltavik.Weldaza.Service.Persistence.Repositories;
using Veltavik.Weldaza.Service.EF.Contexts;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Data.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class HuecoArticuloCaracteristicasRepository : Repository<HuecoArticuloCaracteristicas>, IHuecoArticuloCaracteristicasRepository
    {
        private readonly IWeldazaContext _context;

        public HuecoArticuloCaracteristicasRepository(IWeldazaContext context) 
            : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<HuecoArticuloCaracteristicas>> GetHuecosArticulosCaracteristicas()
        {
            return await _context.HuecosArticulosCaracteristicas.ToListAsync();
        }

        /// <summary>
        /// Returns an empty list, not null, when no row matches all three keys.
        /// </summary>
        public async Task<IEnumerable<HuecoArticuloCaracteristicas>> GetHuecosArticulosCaracteristicas(int idHueco, int idLocalHueco, int idArticulo)
        {
            return await _context.HuecosArticulosCaracteristicas
                .Where(t => t.IdHueco == idHueco && t.IdLocalHueco == idLocalHueco && t.IdArticulo == idArticulo)
                .ToListAsync();
        }

        public async Task<HuecoArticuloCaracteristicas> GetHuecoArticuloCaracteristicas(int id, int idLocal)
        {
            // Null when no row has this Id and IdLocal pair; more than one match makes
            // SingleOrDefaultAsync throw.
            return await _context.HuecosArticulosCaracteristicas.SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }

        public async Task<bool> DeleteHuecoArticuloCaracteristicas(int id, int idLocal)
        {
            var entidad = await _context.HuecosArticulosCaracteristicas.SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
            // A missing row is reported as false rather than as an exception; true only means the
            // delete was applied, not saved.
            if (entidad == null)
                return false;

            ApplyDelete(entidad);
            return true;
        }
    }
}
