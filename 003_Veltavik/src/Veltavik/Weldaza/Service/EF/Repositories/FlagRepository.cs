/*
 * Checks whether a flag of type 1 exists under a given name.
 */
using System.Data.Entity;
using System.Linq;
using System;
using System.Threading.Tasks;
using System.Linq.Expressions;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Linq.Dynamic.Core;
using TrackableEntities;
using TrackableEntities.EF6;
using TrackableEntities.Patterns.EF6;
using FirebirdSql.Data.FirebirdClient;


namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class FlagRepository : Repository<FLAG>, IFlagRepository
    {

        readonly IWeldazaContext _context = null;

        public FlagRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<bool> ExisteFlag(string documento)
        {
            // Returns true when exactly one FLAG row has FLA_NOMBRE equal to documento and
            // FLA_TIPO equal to 1, and false when none does. Two or more matching rows make
            // SingleOrDefaultAsync throw instead of returning true.
            return (await _context.Flags.SingleOrDefaultAsync(t => t.FLA_NOMBRE == documento
                                                                    && t.FLA_TIPO == 1)
                                                                        != null);
        }
    }
}
