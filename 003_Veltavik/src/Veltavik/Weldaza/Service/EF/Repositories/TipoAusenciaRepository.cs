/*
 * Looks up absence types in the shared context, either one by its composite key of id and local id
 * or those that pass a fixed filter on Tipo and a positive TIA_ID.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class TipoAusenciaRepository : Repository<TIPOAUSENCIA>, ITipoAusenciaRepository
    {
        private readonly IWeldazaContext _context;
        public TipoAusenciaRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }
        /// <summary>
        /// SingleOrDefaultAsync gives null when no row has this id and local id pair, and throws if
        /// more than one row does.
        /// </summary>
        public async Task<TIPOAUSENCIA> GetTipoAusencia(int id, int idLocal)
        {
            return await _context.TiposAusencia
                .SingleOrDefaultAsync(t => t.TIA_ID == id && t.TIA_IDLOCAL == idLocal);
        }

        /// <summary>
        /// Uses the same filter as GetFaltas, so changing one without the other would make this
        /// default disagree with that list. Returns null when nothing matches.
        /// </summary>
        public async Task<TIPOAUSENCIA> GetFaltaDefecto()
        {
            return await _context.TiposAusencia
                .FirstOrDefaultAsync(t => (t.Tipo == 0 || t.Tipo == 2) && t.TIA_ID > 0);
        }

        public async Task<IList<TIPOAUSENCIA>> GetFaltas()
        {
            return await _context.TiposAusencia
                .Where(t => (t.Tipo == 0 || t.Tipo == 2) && t.TIA_ID > 0)
                .ToListAsync();
                
        }
    }
}
