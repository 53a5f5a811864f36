namespace Veltavik.Weldaza.Service.EF.Repositories
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Data.Entity;

    using Veltavik.Weldaza.Dominio.Models.Entities;
    using Veltavik.Weldaza.Service.Persistence.Repositories;
    using Veltavik.Weldaza.Service.EF.Contexts;

    using TrackableEntities.Patterns.EF6;

    public class HuecoRepository : Repository<Hueco>, IHuecoRepository
    {
        #region private members

        private readonly IWeldazaContext _context;

        #endregion

        #region constructor

        /// <summary>
        /// The same context is passed to the base repository, cast to DbContext, so queries and
        /// delete marking share one change tracker.
        /// </summary>
        public HuecoRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        #endregion

        #region IHuecoRepository methods

        /// <summary>
        /// Obtenemos una lista de huecos.
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<Hueco>> GetHuecos()
        {
            return await _context.Huecos.ToListAsync();
        }

        /// <summary>
        /// Obtenemos un hueco por su identificador.
        /// </summary>
        /// <param name="id">Identificador del hueco.</param>
        /// <returns>Hueco.</returns>
        public async Task<Hueco> GetHueco(int id, int idLocal)
        {
            // Id and IdLocal together identify a slot; null is returned when no slot has that
            // pair.
            return await _context.Huecos
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }

        /// <summary>
        /// Borramos un hueco.
        /// </summary>
        /// <param name="id">Identificador del hueco.</param>
        /// <returns>True en caso exitoso. False en caso erroneo.</returns>
        public async Task<bool> DeleteHueco(int id, int idLocal)
        {
            var existing = await _context.Huecos
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
            if (existing == null)
            {
                return false;
            }

            // The slot is only marked as deleted here; the caller's save on the shared context
            // performs the actual removal.
            ApplyDelete(existing);
            return true;
        }
        #endregion
    }
}
