/*
 * Lists LTallaje rows, looks one up, and hands one to the base Repository's ApplyDelete. When the
 * row is absent, it returns false instead of throwing.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class LTallajeRepository : Repository<LTallaje>, ILTallajeRepository
    {

        private readonly IWeldazaContext _context;

        public LTallajeRepository(IWeldazaContext context)
        : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        ///     Gets the Tallaje.
        /// </summary>
        public async Task<IEnumerable<LTallaje>> GetLTallajes()
        {
            // Loads the whole table with no filter or ordering.
            return await _context.LTallajes.ToListAsync();
        }

        /// <summary>
        ///     Gets the Tallaje.
        /// </summary>
        public async Task<LTallaje> GetLTallaje(int id, int idLocal)
        {
            // Returns null when no row has this Id, and SingleOrDefaultAsync throws if several do.
            return await _context.LTallajes.SingleOrDefaultAsync(t => t.Id == id );
        }

        public async Task<bool> DeleteLTallaje(int id, int idLocal)
        {
            // Nothing is saved here, so true only means the entity was passed to ApplyDelete.
            var lTallaje = await _context.LTallajes.SingleOrDefaultAsync(t => t.Id == id);
            if (lTallaje == null) return false;

            this.ApplyDelete(lTallaje);
            return true;
        }

    }
}
