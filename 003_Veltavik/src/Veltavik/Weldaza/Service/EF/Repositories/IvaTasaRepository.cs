/*
 * Reads and deletes VAT rate rows (IvaTasas), including finding the rate of a VAT type that is in
 * force on a given date. Queries go through _context, and deletes go through the base
 * TrackableEntities repository. The base repository is built on that same context, so both share
 * one change tracker.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Data.Entity;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class IvaTasaRepository : TrackableEntities.Patterns.EF6.Repository<IvaTasa>, IIvaTasaRepository
    {
        private readonly IWeldazaContext _context;

        public IvaTasaRepository(IWeldazaContext context)
            : base(context as DbContext)
        {   
            _context = context;
        }

        public async Task<IEnumerable<IvaTasa>> GetIvaTasas()
        {
            return await _context.IvaTasas.ToListAsync();
        }

        public async Task<IvaTasa> GetIvaTasa(int id)
        {
            return await _context.IvaTasas.SingleOrDefaultAsync(t => t.Id == id);
        }

        public async Task<IvaTasa> GetIvaTasaByFecha(int idIva, DateTime fecha)
        {
            
            // Built from explicit year, month and day, independent of the current culture. A period
            // bound equal to this date, or null, is treated as open.
            var fechaNula = new DateTime(1899, 12, 30);
            // Each bound passes when it encloses fecha or is open, so a row with both bounds open
            // matches any date. If two periods of the same IdIva both cover fecha, SingleOrDefault
            // throws; with no match the result is null.
            return await _context.IvaTasas.SingleOrDefaultAsync(x => x.IdIva == idIva && (x.PeriodoDesde.Value <= fecha || x.PeriodoDesde == null || x.PeriodoDesde.Value == fechaNula ) && (x.PeriodoHasta.Value >= fecha || x.PeriodoHasta == null || x.PeriodoHasta.Value == fechaNula ));

        }

        public async Task<bool> DeleteIvaTasa(int id)
        {
            var ivaTasa = await _context.IvaTasas
                .SingleOrDefaultAsync(t => t.Id == id);

            if (ivaTasa == null)
            {
                return false;
            }

            // This only marks the entity for deletion; the method itself never saves.
            base.ApplyDelete(ivaTasa);


            return true;
        }

    }
}
