/*
 * Looks up subfamilies, marks them for deletion, and searches them with two optional filters: a
 * specification built from a search string and an extra expression from the caller. The string
 * follows this rule: '%' or a bare '.' give no specification, '.' plus text matches a code, and
 * anything else matches names. Whatever filters apply are combined in the query, and the result is
 * sorted by name.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio.Especificaciones.Subfamilias;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class SubfamiliaRepository : Repository<Subfamilia>, ISubfamiliaRepository
    {
        private readonly IWeldazaContext _context;

        public SubfamiliaRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<Subfamilia>> GetSubfamilias()
        {
            return await _context.Subfamilias.ToListAsync();
        }

        public async Task<Subfamilia> GetSubfamilia(int id, int idLocal)
        {
            // The query filters on Id. It returns null when no row matches and throws if several
            // do.
            return await _context.Subfamilias.SingleOrDefaultAsync(t => t.Id == id);
        }

        public async Task<bool> DeleteSubfamilia(int id, int idLocal)
        {
            var subfamilia = await _context.Subfamilias.SingleOrDefaultAsync(t => t.Id == id);
            if (subfamilia == null) return false;
            // Marks for deletion only; the caller saves.
            ApplyDelete(subfamilia);
            return true;
        }

        private static Specification<Subfamilia> Especificacion(string valorBusqueda)
        {
            if (valorBusqueda == "") return null;

            Specification<Subfamilia> specification = null;

            valorBusqueda = valorBusqueda.ToUpper();

            // ".07" gives "07", while "." gives "" and so no specification.
            string texto = valorBusqueda.Substring(1, valorBusqueda.Length - 1);

            switch (valorBusqueda[0])
            {
                case '%':
                    break;
                case '.':
                    if (texto != "")
                        specification = new CodigoIgualSpecification(texto);
                    break;
                default: //BÚSQUEDA POR NOMBRE
                    specification = new NombreContieneSpecification(valorBusqueda);
                    break;
            }
            return specification;
        }

        public async Task<IEnumerable<Subfamilia>> Busqueda(string valorBusqueda, Expression<Func<Subfamilia, bool>> where)
        {
            var especificacion = Especificacion(valorBusqueda);

            // There are four cases. When both filters are present they are chained with Where, so
            // a row must pass both. Either one alone is applied by itself, and with neither, all
            // subfamilies are returned. Each case sorts by Nombre before the query runs.
            return especificacion != null ? where != null ? await _context.Subfamilias.Where(especificacion.SatisfiedBy())
                .Where(where).OrderBy(o => o.Nombre).ToListAsync() : await _context.Subfamilias.Where(especificacion.SatisfiedBy())
                .OrderBy(o => o.Nombre).ToListAsync() : where != null ? await _context.Subfamilias.Where(where)
                .OrderBy(o => o.Nombre).ToListAsync() : await _context.Subfamilias.OrderBy(o => o.Nombre).ToListAsync();
        }
    }
}
