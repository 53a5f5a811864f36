/*
 * Repository for Temporada entities that adds one lookup: finding the Temporada flagged as active.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class TemporadaRepository : Repository<Temporada>, ITemporadaRepository
    {
        private readonly IWeldazaContext _context;



        public TemporadaRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        /// Returns the Temporada whose Activa equals "S", or null when none does.
        /// SingleOrDefaultAsync throws InvalidOperationException if more than one row carries the
        /// flag.
        /// </summary>
        public async Task<Temporada> GetTemporadaActiva()
        {
            return await QueryableExtensions.SingleOrDefaultAsync(_context.Temporadas, t => t.Activa == "S");
        }
    }
}
