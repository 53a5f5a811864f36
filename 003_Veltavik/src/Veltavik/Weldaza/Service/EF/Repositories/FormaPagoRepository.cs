/*
 * Reads payment methods (FORMAPAGO) from the shared context, either the whole table or a single
 * row looked up by FPA_ID.
 */
using System.Data.Entity;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq.Expressions;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Linq.Dynamic.Core;
using TrackableEntities.Patterns.EF6;


namespace Veltavik.Weldaza.Service.EF.Repositories
{

    public class FormaPagoRepository : Repository<FORMAPAGO>, IFormaPagoRepository
    {
        readonly IWeldazaContext _context = null;

        public FormaPagoRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<FORMAPAGO>> GetFormasPago()
        {
            // Loads every row with no filter or ordering, so rows come back in whatever order the
            // database returns.
            return await _context.FormasPago.ToListAsync();
        }

        public async Task<FORMAPAGO> GetFormaPago(int id)
        {
            // Returns null for an unknown id and throws if FPA_ID matches more than one row.
            return await _context
                                .FormasPago
                                .SingleOrDefaultAsync(t => t.FPA_ID == id);
        }

    }
}
