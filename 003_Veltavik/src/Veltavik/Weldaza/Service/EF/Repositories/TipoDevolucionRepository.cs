/*
 * Returns all return types held in the shared context, through a repository that also inherits the
 * generic trackable-entity operations from its base.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Collections.Generic;
using System.Data.Entity;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class TipoDevolucionRepository : Repository<TipoDevolucion>, ITipoDevolucionRepository
    {
        private readonly IWeldazaContext _context;
        /// <summary>
        /// The context must also be a DbContext, because the as cast otherwise hands null to the
        /// base constructor, while _context keeps the interface.
        /// </summary>
        public TipoDevolucionRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }
        public async Task<IEnumerable<TipoDevolucion>> GetTiposDevolucion()
        {
            return await _context.TiposDevolucion.ToListAsync();
        }
    }
}
