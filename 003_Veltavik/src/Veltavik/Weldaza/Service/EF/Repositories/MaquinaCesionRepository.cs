/*
 * Stores and reads MaquinaCesion records through Entity Framework, handing the context to the base
 * TrackableEntities repository and keeping it to query the MaquinaCesiones set directly.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class MaquinaCesionRepository : TrackableEntities.Patterns.EF6.Repository<MaquinaCesion>, IMaquinaCesionRepository
    {
        private readonly IWeldazaContext _context;

        public MaquinaCesionRepository(IWeldazaContext context) : base(context as  DbContext)
        {
            _context = context;
        }

        public async Task<MaquinaCesion> GetUltimaCesion(int idVehiculo, int idLocalVehiculo)
        {
            // Sorting by Fecha descending before filtering on machine and local ids makes the
            // first match the most recent one; with no match the result is null.
            var ret = await _context.MaquinaCesiones.OrderByDescending(m => m.Fecha)
                .FirstOrDefaultAsync(m => m.IdMaquina == idVehiculo && m.IdLocalMaquina == idLocalVehiculo);
                return ret;
        }

    }
}
