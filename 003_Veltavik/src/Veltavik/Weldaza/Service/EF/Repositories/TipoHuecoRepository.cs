/*
 * Reads and deletes slot types keyed by the pair of id and local id. It also resolves a slot
 * type's secondary type, which is a different row named by the IdTipoHuecoSecundario and
 * IdLocalTipoHuecoSecundario columns.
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
    public class TipoHuecoRepository : Repository<TipoHueco>, ITipoHuecoRepository
    {
        private readonly IWeldazaContext _context;
        public TipoHuecoRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }
        public async Task<IEnumerable<TipoHueco>> GetTiposHueco()
        {
            return await _context.TiposHueco.ToListAsync();
        }
        public async Task<TipoHueco> GetTipoHueco(int id, int idLocal)
        {
            return await _context.TiposHueco
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }
        /// <summary>
        /// Joins the row that matches id and idLocal to the row whose key equals its secondary
        /// pair, then returns that secondary row, or null if either row is missing. The query runs
        /// synchronously inside this method.
        /// </summary>
        public async Task<TipoHueco> GetTipoHuecoSecundario(int id, int idLocal)
        {
            return _context.TiposHueco
                .Where(t => t.Id == id && t.IdLocal == idLocal)
                .SelectMany(tipoHueco => _context.TiposHueco
                    .Where(t => t.Id == tipoHueco.IdTipoHuecoSecundario && t.IdLocal == tipoHueco.IdLocalTipoHuecoSecundario),
                    (tipoHueco, tipoHuecoSec) => tipoHuecoSec)
                .FirstOrDefault();
        }
        public async Task<bool> DeleteTipoHueco(int id, int idLocal)
        {
            var tipoHueco = await _context.TiposHueco
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);

            // False tells the caller that no row had this key pair; only a found entity reaches
            // ApplyDelete.
            if (tipoHueco == null)
            {
                return false;
            }
            ApplyDelete(tipoHueco);
            return true;
        }
    }
}
