/*
 * Reads clock-in records (FICHAJE) through the shared context, either one record by its two-part
 * key or an employee's records for the current day. FichajesDia and UltimoFichaje build the same
 * window from today's midnight to the next midnight using the server clock, so both look at the
 * same set of records.
 */
using System.Data.Entity;
using System.Linq;
using System;
using System.Collections.Generic;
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

    public class FichajeRepository : Repository<FICHAJE>, IFichajeRepository
    {
        readonly IWeldazaContext _context = null;

        public FichajeRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<FICHAJE> GetFichaje(int id, int idLocal)
        {
            // Both Id and IdLocal must match. SingleOrDefaultAsync returns null when no row
            // matches and throws if more than one row does.
            return await _context
                                .Fichajes
                                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }

        public async Task<IEnumerable<FICHAJE>> FichajesDia(int idEmpleado)
        {
            // The window is half-open, from today 00:00 up to but not including tomorrow 00:00. A
            // record at 23:59:59 is included, while one exactly at the next midnight is not;
            // DateTime.Now follows the machine's local time zone.
            var fechaDesde = System.DateTime.Now.Date;
            var fechaHasta = fechaDesde.AddDays(1);

            // Sorting ascending returns the day's records in chronological order. An employee with
            // no records today gets an empty list, not null.
            return await _context.Fichajes
                                    .Where(e => e.FIJ_IDEMPLEADO == idEmpleado
                                                && e.FIJ_FECHA >= fechaDesde
                                                && e.FIJ_FECHA < fechaHasta)
                                    .OrderBy(o => o.FIJ_FECHA).ToListAsync();
        }

        public async Task<FICHAJE> UltimoFichaje(int idEmpleado)
        {
            var fechaDesde = System.DateTime.Now.Date;
            var fechaHasta = fechaDesde.AddDays(1);

            // The whole day is loaded in descending order, so the first element is the most recent
            // record.
            var fichajes = await _context.Fichajes
                                    .Where(e => e.FIJ_IDEMPLEADO == idEmpleado
                                                && e.FIJ_FECHA >= fechaDesde
                                                && e.FIJ_FECHA < fechaHasta)
                                    .OrderByDescending(o => o.FIJ_FECHA).ToListAsync();

            // With no records today the method returns null, which is the same result
            // FirstOrDefault would give on an empty list.
            if (!fichajes.Any())
            {
                return null;
            }
            else
            {
                return fichajes.FirstOrDefault();
            }
        }
    }
}
