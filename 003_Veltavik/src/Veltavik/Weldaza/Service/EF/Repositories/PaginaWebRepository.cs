/*
 * Repository for PaginaWeb entities over the shared Weldaza context, adding a single lookup by id
 * to the base TrackableEntities repository.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Servicios;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Data.Entity;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class PaginaWebRepository : TrackableEntities.Patterns.EF6.Repository<PaginaWeb>, IPaginaWebRepository
    {
        readonly IWeldazaContext _context;

        public PaginaWebRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        /// Returns null when no page has this Id; SingleOrDefaultAsync throws if several do.
        /// </summary>
        public async Task<PaginaWeb> GetPaginaWeb(int id)
        {
            return await _context.PaginasWeb
                .SingleOrDefaultAsync(t => t.Id == id);
        }
    }
}
