/*
 * Reads repair-state records from the shared context, either all of them in a fixed order or one
 * by id, on top of the generic repository for that entity.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns.EF6;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class ReparacionEstadoRepository : Repository<REPARACION_ESTADO>, IReparacionEstadoRepository
    {
        private readonly IWeldazaContext _context;

        /// <summary>
        /// The same context object backs both the base repository and the queries here, so they
        /// work on one set of tracked entities.
        /// </summary>
        public ReparacionEstadoRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<REPARACION_ESTADO>> GetReparacionesEstado()
        {
            // EST_ID breaks ties in EST_ORDEN, so states with equal order values still come back
            // in a repeatable order.
            return await _context.EstadosReparacion.OrderBy(r => r.EST_ORDEN).ThenBy(r => r.EST_ID).ToListAsync();
        }

        public async Task<REPARACION_ESTADO> GetReparacionEstado(int id)
        {
            // Gives null when no state has this id, and throws if more than one matches.
            return await _context.EstadosReparacion.SingleOrDefaultAsync(t => t.EST_ID == id);
        }
    }
}
