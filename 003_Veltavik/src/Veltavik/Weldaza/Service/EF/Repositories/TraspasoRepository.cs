/*
 * Stores transfers and gives each new one a document number as it is inserted; reads and deletions
 * use the TRA_ID and TRA_IDLOCAL pair. Numbering goes through a NumeroDocRepository built on the
 * same context.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class TraspasoRepository : Repository<TRASPASO>, ITraspasoRepository
    {
        private readonly IWeldazaContext _context;
        public TraspasoRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }
        /// <summary>
        /// Sets TRA_NUMERO before base.Insert, so the entity already carries its number when it is
        /// added.
        /// </summary>
        public override void Insert(TRASPASO entidad)
        {
            var numSerieRepository = new NumeroDocRepository(_context);
            // The year comes from TRA_FECHA and falls back to the current year only when that date
            // is null. So a transfer dated in the previous year is numbered in that year's series,
            // even if it is inserted now.
            entidad.TRA_NUMERO = numSerieRepository
                .ObtenerNumeroDoc(TipoNumeroDoc.ALBARAN_SALIDA_TRASPASO,
                entidad.TRA_IDLOCAL, entidad.TRA_FECHA?.Year ?? DateTime.Now.Year, entidad.TRA_IDLOCAL, 1);
            base.Insert(entidad);
        }
        public async Task<IEnumerable<TRASPASO>> GetTraspasos()
        {
            return await _context.Traspasos.ToListAsync();
        }
        public async Task<TRASPASO> GetTraspaso(int id, int idLocal)
        {
            return await _context.Traspasos
                .SingleOrDefaultAsync(t => t.TRA_ID == id && t.TRA_IDLOCAL == idLocal);
        }        
        public async Task<bool> DeleteTraspaso(int id, int idLocal)
        {
            var traspaso = await _context.Traspasos
                .SingleOrDefaultAsync(t => t.TRA_ID == id && t.TRA_IDLOCAL == idLocal);

            if (traspaso == null)
            {
                return false;
            }
            ApplyDelete(traspaso);
            return true;
        }
    }
}
