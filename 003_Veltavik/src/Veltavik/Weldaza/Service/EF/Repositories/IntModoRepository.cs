/*
 * Reads and deletes IntModo rows from the shared IWeldazaContext, each picked by the pair Id and
 * IdLocal. Lookups return null when the pair is absent. Deletion finds the row first and hands it
 * to the base repository's ApplyDelete without saving.
 */
#region usings

using System.Collections.Generic;
using System.Data.Entity;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;

#endregion

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class IntModoRepository : Repository<IntModo>, IIntModoRepository
    {
        #region Fields
        private readonly IWeldazaContext _context;
        #endregion

        #region Constructor
        public IntModoRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }
        #endregion


        /// <summary>
        /// Returns every IntModo row, with no filter and no related data loaded.
        /// </summary>
        public async Task<IEnumerable<IntModo>> GetIntModos()
        {
            return await _context.IntModos.ToListAsync();
        }


        public async Task<IntModo> GetIntModo(int id, int idLocal)
        {
            // Both key parts must match. SingleOrDefaultAsync throws if more than one row shares
            // the pair.
            return await _context.IntModos.SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }



        public async Task<bool> DeleteIntModo(int id, int idLocal)
        {
            var intModo =
                await _context.IntModos.SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);

            // When the pair is absent, the method returns false and the context is left unchanged.
            if (intModo == null)
                return false;

            // The row is only handed to ApplyDelete here; SaveChanges is not called.
            ApplyDelete(intModo);
            return true;
        }
    }
}
