/*
 * Reads, deletes and searches families, always loading each family's Seccion. Busqueda turns a
 * typed search string into a specification with Especificacion. It then joins that specification
 * with an optional caller predicate, filters both in the database, and orders the results by
 * Nombre.
 */
using Veltavik.Weldaza.Service.EF.Contexts;
using System.Data.Entity;
using TrackableEntities.Patterns.EF6;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Threading.Tasks;
using System.Collections.Generic;
using Veltavik.Weldaza.Dominio.Especificaciones.Familias;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Linq.Dynamic.Core;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class FamiliaRepository : Repository<Familia>, IFamiliaRepository
    {
        private readonly IWeldazaContext _context;

        public FamiliaRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<Familia>> GetFamilias()
        {
            return await _context.Familias.Include(f => f.Seccion).ToListAsync();
        }

        public async Task<Familia> GetFamilia(int id) 
        {
            return await _context.Familias.Include(f => f.Seccion).SingleOrDefaultAsync(t => t.Id == id);
        }
        public async Task<bool> DeleteFamilia(int id) 
        {
            var familia = await _context.Familias.SingleOrDefaultAsync(t => t.Id == id);
            if (familia == null)
                return false;
            ApplyDelete(familia);
            return true;
        }

        /// <summary>
        /// Turns a search string into a filter, or null when nothing should be filtered. "" and any
        /// string starting with '%' give null. A '.' followed by text matches the code exactly, so
        /// ".12" becomes CodigoIgualSpecification("12"), while "." alone gives null. Any other text
        /// matches names containing it, so "mesa" becomes NombreContieneSpecification("MESA"). A
        /// null string throws at ToUpper.
        /// </summary>
        private static Specification<Familia> Especificacion(string valorBusqueda)
        {
            if (valorBusqueda == "")
                return null;
            valorBusqueda = valorBusqueda.ToUpper();
            Specification<Familia> resultado = null;
            // This runs after the empty check, so there is at least one character and both
            // Substring(1) and [0] are in range. For a one-character input, resto is "".
            var resto = valorBusqueda.Substring(1);
            var primerCaracter = valorBusqueda[0];
            switch (primerCaracter)
            {
                case '%':
                    break;
                case '.':
                    if (resto != "")
                        resultado = new CodigoIgualSpecification(resto);
                    break;
                default:
                    // This passes the whole string, including its first character, unlike the '.'
                    // case.
                    resultado = new NombreContieneSpecification(valorBusqueda);
                    break;
            }

            return resultado;
        }

        /// <summary>
        /// There are four branches, one for each mix of a specification and the where predicate.
        /// When both are present they are ANDed by chaining Where. When neither is present, every
        /// family is returned sorted by Nombre.
        /// </summary>
        public async Task<IEnumerable<Familia>> Busqueda(string valorBusqueda, Expression<Func<Familia, bool>> where)
        {
            IEnumerable<Familia> resultado;
            var especificacion = Especificacion(valorBusqueda);
            if (especificacion != null)
            {
                if (where != null)
                {
                    resultado = await _context.Familias.Include(f => f.Seccion).Where(especificacion.SatisfiedBy()).Where(where).OrderBy(o=>o.Nombre).ToListAsync();
                }
                else
                {
                    resultado = await _context.Familias.Include(f => f.Seccion).Where(especificacion.SatisfiedBy()).OrderBy(o=>o.Nombre).ToListAsync();
                }
            }
            else
            {
                if (where != null)
                {
                    resultado = await _context.Familias.Include(f => f.Seccion).Where(where).OrderBy(o=>o.Nombre).ToListAsync();
                }
                else
                {
                    resultado = await _context.Familias.Include(f => f.Seccion).OrderBy(o=>o.Nombre).ToListAsync();
                }
            }
            return resultado;
        }
    }
}
