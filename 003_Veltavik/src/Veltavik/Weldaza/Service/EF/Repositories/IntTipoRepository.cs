/*
 * Reads and deletes IntTipo rows from the shared IWeldazaContext, picked by Id and IdLocal, and
 * also offers a query for public types. Deletion looks the row up first and returns false when it
 * is absent. Otherwise the row goes to the base repository's ApplyDelete, and nothing is saved
 * here.
 */
#region usings

using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;

#endregion

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class IntTipoRepository : Repository<IntTipo>, IIntTipoRepository
    {
        #region Fields
        private readonly IWeldazaContext _context;
        #endregion

        #region Constructor
        public IntTipoRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }
        #endregion

        public async Task<IEnumerable<IntTipo>> GetIntTipos()
        {
            // Returns every IntTipo row, whatever its Activo or EsPublica flags.
            return await _context.IntTipos.ToListAsync();
        }

        public async Task<IEnumerable<IntTipo>> GetIntTiposPublicos()
        {
            // Public types are those with both Activo and EsPublica set to "S"; a row with either
            // flag set to anything else is left out.
            return await _context.IntTipos.Where(t=>t.Activo=="S" && t.EsPublica=="S").ToListAsync();
        }


        public async Task<IntTipo> GetIntTipo(int id,int idLocal)
        {
            // The result is null when no row has this Id and IdLocal pair, and the call throws if
            // several rows do.
            return await _context.IntTipos.SingleOrDefaultAsync(t => t.Id == id&&t.IdLocal==idLocal);
        }

        public async Task<bool> DeleteIntTipo(int id,int idLocal)
        {
            var intTipo =
                await _context.IntTipos.SingleOrDefaultAsync(t => t.Id == id&&t.IdLocal==idLocal);

            // A false result tells the caller that nothing was handed to ApplyDelete.
            if (intTipo == null)
                return false;

            ApplyDelete(intTipo);
            return true;
        }
    }
}
