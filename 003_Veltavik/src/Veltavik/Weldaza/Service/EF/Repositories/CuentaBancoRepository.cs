/*
 * Reads bank accounts from the shared Weldaza context: one call loads the whole set, the other
 * finds one account by its id and local id. The context goes to the base repository as a DbContext
 * and is also kept as IWeldazaContext, so both use the same instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;
using System.Runtime.CompilerServices;
using Veltavik.Weldaza.Service.EF.Contexts;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class CuentaBancoRepository : Repository<CUENTABANCO>, ICuentaBancoRepository
    {

        private readonly IWeldazaContext _context;

        public CuentaBancoRepository(IWeldazaContext context)
            : base(context as System.Data.Entity.DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<CUENTABANCO>> GetCuentasBanco()
        {
            return await _context.CuentasBanco.ToListAsync();
        }

        public async Task<CUENTABANCO> GetCuentaBanco(int id, int idLocal)
        {
            // Only an account flagged "S" in CBA_DEFECTO is returned. A matching id pair with any
            // other flag gives null, and more than one match throws.
            return await _context.CuentasBanco.SingleOrDefaultAsync(t => t.CBA_ID == id && t.CBA_IDLOCAL == idLocal && t.CBA_DEFECTO == "S");
        }
    }
}
