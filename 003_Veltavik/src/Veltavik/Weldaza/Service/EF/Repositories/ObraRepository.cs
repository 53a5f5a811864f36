/*
 * Reads OBRA records from the Weldaza context through two async queries, one returning the records
 * for a client and that client's local, the other returning a single record by its id and local.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Collections.Generic;
using System.Data.Entity.Migrations;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;
using System.Linq.Dynamic.Core;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class ObraRepository : Repository<OBRA>, IObraRepository
    {
        private readonly IWeldazaContext _context;

        public ObraRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<OBRA>> GetObrasFichaje(int idEmpleado, int idCliente, int idLocalCliente)
        {
            // The query is run into a list, so an empty list comes back when no record matches.
            return await _context.Obras.Where(o => o.OBR_IDCLIENTE == idCliente && o.OBR_IDLOCALCLIENTE == idLocalCliente).ToListAsync();
        }

        public async Task<OBRA> GetObraById(int id, int idLocal)
        {
            // Returns null when nothing matches, and throws if more than one record shares this id
            // and local.
            return await _context.Obras.SingleOrDefaultAsync(t => t.OBR_ID == id && t.OBR_IDLOCAL == idLocal);
        }
    }
}
