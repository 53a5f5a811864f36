/*
 * Serves machine types from the shared context: listing, lookup and deletion by the id and local
 * id pair, and a search view. For that view, TipoMaquinaVista supplies a filter string and its
 * parameters, which Dynamic LINQ applies before the same projection is used.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class TipoMaquinaRepository : Repository<TipoMaquina>, ITipoMaquinaRepository
    {
        private readonly IWeldazaContext _context;
        public TipoMaquinaRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }
        public async Task<IEnumerable<TipoMaquina>> GetTiposMaquina()
        {
            return await _context.TiposMaquina.ToListAsync();
        }
        public async Task<TipoMaquina> GetTipoMaquina(int id, int idLocal)
        {
            return await _context.TiposMaquina
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }
        /// <summary>
        /// Returns false without touching the context when no row matches; SingleOrDefaultAsync
        /// throws if the key pair appears more than once.
        /// </summary>
        public async Task<bool> DeleteTipoMaquina(int id, int idLocal)
        {
            var tipoMaquina = await _context.TiposMaquina
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);

            if (tipoMaquina == null)
            {
                return false;
            }
            ApplyDelete(tipoMaquina);
            return true;
        }

        public async Task<object> Vista(string valorBusqueda)
        {
            var query = _context.TiposMaquina.Select(tma => tma);
            object[] parametrosWhere;
            // Where fills parametrosWhere with the values for the placeholders in the returned
            // filter string, so both must be passed together to the dynamic Where below.
            var where = TipoMaquinaVista.Where(valorBusqueda, out parametrosWhere);
            // An empty filter means there is no search condition, so every machine type is
            // projected instead.
            if (where != "")
            {
                return await query.Where(where, parametrosWhere)
                    .Select(TipoMaquinaVista.Select()).ToListAsync();
            }
            return await query.Select(TipoMaquinaVista.Select()).ToListAsync();
        }
    }
}
