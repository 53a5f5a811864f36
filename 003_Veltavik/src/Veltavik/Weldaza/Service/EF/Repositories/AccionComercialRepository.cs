/*
 * Provides Entity Framework data access for AccionComercial records, each identified by the key
 * pair ACM_ID and ACM_IDLOCAL. Reads go through the IWeldazaContext sets. Deletion uses the
 * inherited TrackableEntities repository, so both paths must use the same context object passed to
 * the constructor.
 */
namespace Veltavik.Weldaza.Service.EF.Repositories
{
    using Contexts;
    using Veltavik.Weldaza.Dominio.Models.Entities;
    using Weldaza.Service.Persistence.Repositories;
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns.EF6;

    public class AccionComercialRepository : Repository<AccionComercial>, IAccionComercialRepository
    {
        private readonly IWeldazaContext _context;

        /// <summary>
        /// The context is cast to DbContext for the base repository. If it is not one, the base
        /// receives null while _context still holds the object.
        /// </summary>
        public AccionComercialRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<AccionComercial>> GetAccionesComerciales()
        {
            return await _context.AccionesComerciales.ToListAsync();
        }
        public async Task<AccionComercial> GetAccionComercial(int id, int idLocal)
        {
            // Returns null when no row matches both keys. SingleOrDefaultAsync throws if more than
            // one row shares the pair.
            return await _context.AccionesComerciales
                .SingleOrDefaultAsync(t => t.ACM_ID == id && t.ACM_IDLOCAL == idLocal);
        }

        /// <summary>
        /// Returns false when no row matches. Otherwise the entity is only marked for deletion, and
        /// no save happens in this method.
        /// </summary>
        public async Task<bool> DeleteAccionComercial(int id, int idLocal)
        {
            var AccionComercial = await _context.AccionesComerciales
                .SingleOrDefaultAsync(t => t.ACM_ID == id && t.ACM_IDLOCAL == idLocal);
            if (AccionComercial == null)
                return false;

            base.ApplyDelete(AccionComercial);

            return true;
        }
    }
}
