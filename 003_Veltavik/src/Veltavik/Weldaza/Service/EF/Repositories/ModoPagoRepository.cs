/*
 * Reads MODOPAGO rows through the context interface, either all of them or one by its MPA_ID key.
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
    public class ModoPagoRepository : Repository<MODOPAGO>, IModoPagoRepository
    {

        private readonly IWeldazaContext _context;

        public ModoPagoRepository(IWeldazaContext context)
        : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        ///     Gets the ModoPago.
        /// </summary>
        public async Task<IEnumerable<MODOPAGO>> GetModosPago()
        {
            // Applies no filter or ordering, so rows come back in whatever order the database
            // returns.
            return await _context.ModosPago.ToListAsync();
        }

        /// <summary>
        ///     Gets the ModoPago.
        /// </summary>
        public async Task<MODOPAGO> GetModoPago(int id)
        {
            // Returns null when no row has this MPA_ID, and SingleOrDefaultAsync throws if more
            // than one does.
            return await _context.ModosPago.SingleOrDefaultAsync(t => t.MPA_ID == id);
        }

    }
}
