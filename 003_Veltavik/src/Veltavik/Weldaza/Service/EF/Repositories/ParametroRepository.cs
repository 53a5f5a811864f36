/*
 * Reads PARAMETRO rows from the shared Weldaza context, either the whole table or a single row by
 * PAR_ID.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class ParametroRepository : TrackableEntities.Patterns.EF6.Repository<PARAMETRO>, IParametroRepository
    {
        readonly IWeldazaContext _context;

        public ParametroRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        /// Loads the whole table into memory with no filter or ordering.
        /// </summary>
        public async Task<IEnumerable<PARAMETRO>> GetParametros()
        {
            return await _context.Parametros.ToListAsync();
        }



        /// <summary>
        /// The id is matched against PAR_ID. The result is null when no row matches, and
        /// SingleOrDefaultAsync throws if more than one does.
        /// </summary>
        public async Task<PARAMETRO> GetParametro(int id)
        {
            return await _context.Parametros.SingleOrDefaultAsync(t => t.PAR_ID == id);
        }
    }
}
