/*
 * Fetches a single tariff row by its TAR_ID through the shared context.
 */
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class TarifaRepository : Repository<TARIFA>, ITarifaRepository
    {
        private readonly IWeldazaContext _context;

        public TarifaRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<TARIFA> GetTarifa(int idTarifa)
        {
            // FirstOrDefaultAsync returns null when no tariff has this id and does not throw if
            // several share it.
            return await _context.Tarifas.Where(t => t.TAR_ID == idTarifa).FirstOrDefaultAsync();
        }
    }
}
