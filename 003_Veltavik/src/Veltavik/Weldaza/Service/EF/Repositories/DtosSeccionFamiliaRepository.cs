/*
 * Loads the whole DTOS_SECCION_FAMILIA set from the Weldaza context into a collection, with no
 * filter or paging. The context goes to the base repository as a DbContext and is kept as
 * IWeldazaContext, so both work on the same instance.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class DtosSeccionFamiliaRepository : Repository<DTOS_SECCION_FAMILIA>, IDtosSeccionFamiliaRepository
    {
        private readonly IWeldazaContext _context;

        public DtosSeccionFamiliaRepository(IWeldazaContext context)
            : base(context as System.Data.Entity.DbContext)
        {
            _context = context;
        }
        public async Task<ICollection<DTOS_SECCION_FAMILIA>> GetDtosSeccionFamilia()
        {
            return await _context.DtosSeccionFamilia.ToListAsync();
        }
    }
}
