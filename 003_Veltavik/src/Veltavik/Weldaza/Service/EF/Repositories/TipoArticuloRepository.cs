/*
 * Loads every article type held in the shared Weldaza context, through a repository whose generic
 * trackable-entity base gets the same context cast to DbContext.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Collections.Generic;
using System.Data.Entity;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class TipoArticuloRepository : Repository<TIPOARTICULO>, ITipoArticuloRepository
    {
        private readonly IWeldazaContext _context;
        public TipoArticuloRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }
        /// <summary>
        /// Materialises the whole TiposArticulo set asynchronously, so an empty table gives an
        /// empty list, not null.
        /// </summary>
        public async Task<IEnumerable<TIPOARTICULO>> GetTiposArticulo()
        {
            return await _context.TiposArticulo.ToListAsync();
        }
    }
}
