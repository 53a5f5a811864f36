/*
 * Finds LTARIFA lines for a tariff and article. LTF_IDEMPRESA 0 marks a line that applies to any
 * company, and company-specific lines are placed first.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{

    public class LTarifaRepository : Repository<LTARIFA>, ILTarifaRepository
    {

        private readonly IWeldazaContext _context;

        public LTarifaRepository(IWeldazaContext context)
        : base(context as System.Data.Entity.DbContext)
        {
            _context = context;
        }

        public async Task<System.Collections.Generic.IEnumerable<LTARIFA>> GetLTarifas(int idTarifa, int idArticulo, int idEmpresa)
        {
            // For example, idEmpresa 3 returns rows with company 3 followed by rows with company
            // 0. A caller taking the first element therefore gets the specific line when one
            // exists.
            var lTarifas = await _context.LTarifas
                .Where(t => t.LTF_IDTARIFA == idTarifa
                    && t.LTF_IDARTICULO == idArticulo
                    && (t.LTF_IDEMPRESA == 0 || t.LTF_IDEMPRESA == idEmpresa))
                .OrderByDescending(t => t.LTF_IDEMPRESA).ToListAsync();


            return lTarifas;
        }
    }
}
