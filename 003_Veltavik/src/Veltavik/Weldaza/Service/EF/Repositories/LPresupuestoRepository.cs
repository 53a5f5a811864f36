/*
 * Reads LPresupuesto rows and deletes one, each identified by an id paired with IdLocal. Reads go
 * through the context interface, and deletion goes through the base Repository's ApplyDelete.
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

    public class LPresupuestoRepository : Repository<LPresupuesto>, ILPresupuestoRepository
    {

        private readonly IWeldazaContext _context;

        public LPresupuestoRepository(IWeldazaContext context)
        : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<LPresupuesto>> GetByPresupuesto(int id, int idLocal)
        {
            // Filters on the parent IdPresupuesto plus IdLocal and returns an empty list when
            // nothing matches.
            return await _context.LPresupuestos.Where(l=>l.IdPresupuesto==id && l.IdLocal==idLocal).ToListAsync(); 
        }

        public async Task<bool> DeleteLPresupuesto(int id, int idLocal)
        {
            // SingleOrDefaultAsync throws if several rows share the pair, and a missing row gives
            // false. No SaveChanges is called here, so true only means the entity was passed to
            // ApplyDelete.
            var lPresupuesto = await _context.LPresupuestos.SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
            if (lPresupuesto == null) return false;

            this.ApplyDelete(lPresupuesto);
            return true;
        }

    }

}
