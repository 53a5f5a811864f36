/*
 * Looks up sections and marks them for deletion, and turns a search string into an optional
 * specification that filters sections before they are sorted by name. The first character chooses
 * the mode: '%' or a bare '.' list everything, '.' followed by text matches a code, and anything
 * else searches names.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio.Especificaciones.Secciones;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class SeccionRepository : Repository<Seccion>, ISeccionRepository
    {
        private readonly IWeldazaContext _context;

        public SeccionRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<Seccion>> GetSecciones()
        {
            return await _context.Secciones.ToListAsync();
        }

        public async Task<Seccion> GetSeccion(int id)
        {
            return await _context.Secciones.SingleOrDefaultAsync(t => t.Id == id);
        }

        public async Task<bool> DeleteSeccion(int id)
        {
            var seccion = await _context.Secciones.SingleOrDefaultAsync(t => t.Id == id);
            if (seccion == null) return false;
            // Marks for deletion only; the caller saves.
            ApplyDelete(seccion);
            return true;
        }

        /// <summary>
        /// Returns null when no filter applies, which Busqueda treats as a request for all
        /// sections.
        /// </summary>
        private static Specification<Seccion> Especificacion(string valorBusqueda)
        {
            if (valorBusqueda == "") return null;

            Specification<Seccion> specification = null;

            valorBusqueda = valorBusqueda.ToUpper();

            // Everything after the first character: ".A12" gives "A12", and a one-character input
            // gives "".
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
                    // The whole upper-cased input, first character included, is used, so "mesa"
                    // becomes "MESA".
                    specification = new NombreContieneSpecification(valorBusqueda);
                    break;
            }
            return specification;
        }

        public async Task<IEnumerable<Seccion>> Busqueda(string valorBusqueda)
        {
            var especificacion = Especificacion(valorBusqueda);

            // Both branches order by Nombre. With a specification, SatisfiedBy supplies the filter
            // expression that runs inside the query.
            return especificacion != null ? await _context.Secciones.Where(especificacion.SatisfiedBy())
                .OrderBy(o => o.Nombre).ToListAsync() :
                await _context.Secciones.OrderBy(o => o.Nombre).ToListAsync();
        }
    }
}
