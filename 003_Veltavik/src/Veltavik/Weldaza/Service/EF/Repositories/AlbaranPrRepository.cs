/*
 * Provides Entity Framework access to ALBARANPR rows, identified by the pair APR_ID and
 * APR_IDLOCAL. Reads are typed through IWeldazaContext, and deletions go through the inherited
 * TrackableEntities repository.
 */
namespace Veltavik.Weldaza.Service.EF.Repositories
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Threading.Tasks;
    using Contexts;
    using Dominio.Models;
    using Weldaza.Service.Persistence.Repositories;
    using TrackableEntities.Patterns.EF6;

    public class AlbaranPrRepository : Repository<ALBARANPR>, IAlbaranPrRepository
    {
        private readonly IWeldazaContext _context;

        public AlbaranPrRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<ALBARANPR>> GetAlbaranesPr()
        {
            return await _context.AlbaranesPr.ToListAsync();
        }

        /// <summary>
        /// Both keys must match. Returns null when no row does, and throws if several rows share
        /// the pair.
        /// </summary>
        public async Task<ALBARANPR> GetAlbaranPr(int id, int idLocal)
        {
            return await _context.AlbaranesPr
                .SingleOrDefaultAsync(t => t.APR_ID == id && t.APR_IDLOCAL == idLocal);
        }

        /// <summary>
        /// False signals that no row matched. On true the entity is only marked deleted and still
        /// needs saving elsewhere.
        /// </summary>
        public async Task<bool> DeleteAlbaranPr(int id, int idLocal)
        {
            var albaranPr = await _context.AlbaranesPr
                .SingleOrDefaultAsync(t => t.APR_ID == id && t.APR_IDLOCAL == idLocal);
            if (albaranPr == null)
                return false;

            base.ApplyDelete(albaranPr);

            return true;
        }
    }
}
