/*
 * Decides whether an employee may clock in at a given moment by looking for active absences whose
 * absence type forbids clocking. The constructor hands the same context to the base repository as
 * a DbContext and keeps it as IWeldazaContext, whose typed sets the query reads.
 */
using System.Data.Entity;
using System.Linq;
using System;
using System.Threading.Tasks;
using System.Linq.Expressions;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Linq.Dynamic.Core;
using TrackableEntities.Patterns.EF6;


namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class FichajeAusenciaRepository : Repository<FichajeAusencia>, IFichajeAusenciaRepository
    {
        readonly IWeldazaContext _context = null;

        public FichajeAusenciaRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<bool> EmpleadoPuedeFichar(int idEmpleado, DateTime fecha)
        {
            // The SelectMany with the TIA_ID and TIA_IDLOCAL equalities acts as an inner join on
            // the two-part absence type key. The database counts only absences with Estado 1 whose
            // type has PermitirFichar "N" and where FechaDesde <= fecha <= FechaHasta, with both
            // bounds inclusive and compared as full DateTime values.
            var res = await _context.FichajeAusencias
                                    .SelectMany(fa => _context.TiposAusencia, (fa, ta) => new { fa, ta })
                                    .Where(qr => qr.ta.TIA_ID == qr.fa.IdTipoAusencia
                                                 && qr.ta.TIA_IDLOCAL == qr.fa.IdLocalTipoAusencia
                                                 && qr.fa.Estado == 1
                                                 && qr.ta.PermitirFichar == "N"
                                                 && qr.fa.FechaHasta >= fecha
                                                 && qr.fa.FechaDesde <= fecha
                                                 && qr.fa.IdEmpleado == idEmpleado)
                                    .Select(o => new { o.fa.Id })
                                    .CountAsync();

            // One blocking absence is enough to deny clocking. For example, an absence from day 1
            // to day 5 checked on day 3 gives a count of 1, so the method returns false.
            return (res == 0);
        }
    }
}
