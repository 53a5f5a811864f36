/*
 * Looks up one stock line by a composite key of ten ids: article, LTallaje, colour, season, lot
 * and its local, packaging, location and its local, and origin local. The read goes through the
 * shared Weldaza context, which also backs the base repository.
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
    public  class LExistenciaRepository: TrackableEntities.Patterns.EF6.Repository<LExistencia>, ILExistenciaRepository
    {
        private readonly IWeldazaContext _context;

        public LExistenciaRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
          
            _context = context;
        }

        public async Task<LExistencia> GetLExistencia(int idArticulo, int idLTallaje, int idColor, int idTemporada, int idLote, int idLocalLote, int idEmbalaje, int idUbicacion, int idLocalUbicacion, int idLocalOrigen
            )
        { 
            // All ten ids must match. The result is null when no such line exists, and
            // SingleOrDefault throws if the data holds two lines with the same combination.
            var linea = await _context.LExistencias.SingleOrDefaultAsync(t => t.IdArticulo == idArticulo && t.IdLTallaje == idLTallaje 
                                                        && t.IdColor == idColor && t.IdTemporada == idTemporada 
                                                        && t.IdLote == idLote && t.IdLocalLote == idLocalLote 
                                                        && t.IdEmbalaje == idEmbalaje && t.IdUbicacion == idUbicacion
                                                        && t.IdLocalUbicacion == idLocalUbicacion && t.IdLocalOrigen == idLocalOrigen);
            return linea;
        }
    }
}
