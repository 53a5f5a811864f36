/*
 * Fetches a single LRuta by its id and IdLocal pair through the context interface, while the base
 * Repository gets the same context cast to DbContext.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class LRutaRepository : Repository<LRuta>, ILRutaRepository
    {

        private readonly IWeldazaContext _context;

        public LRutaRepository(IWeldazaContext context)
        : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        ///     Gets the LRuta.
        /// </summary>
        public async Task<LRuta> GetLRuta(int id, int idLocal)
        {
            // Returns null when no row matches the pair and throws if more than one does.
            return await _context.LRutas.SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }

    }
}
