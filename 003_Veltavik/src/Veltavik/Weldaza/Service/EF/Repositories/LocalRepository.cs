/*
 * Reads LOCAL rows from the shared Weldaza context in three ways: all of them, one by LOC_ID, or
 * only those that are the agenda local of at least one active employee.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Data.Entity;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public  class LocalRepository: TrackableEntities.Patterns.EF6.Repository<LOCAL>, ILocalRepository
    {
        private readonly IWeldazaContext _context;

        public LocalRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<LOCAL>> GetLocales()
        {
            return await _context.Locales.ToListAsync();
        }

        public async Task<IEnumerable<LOCAL>> GetLocalesConEmpleadosActivos()
        {
            // The active employees' IdLocalAgenda values act as a subquery filter, not a join, so
            // a local with three active employees still comes back once. The anonymous wrapper is
            // projected straight back to the entity.
            var locales=await (from loc in _context.Locales
                               let emps=_context.Empleados.Where(emp=>emp.EstaActivo=="S").Select(emp=>emp.IdLocalAgenda)
                               where emps.Contains(loc.LOC_ID)
                               select new { loc }).Select(l=>l.loc).ToListAsync();

            return locales;
        }

        public async Task<LOCAL> GetLocal(int id)
        {
            return await _context.Locales.SingleOrDefaultAsync(t => t.LOC_ID == id);
        }
    }
}
