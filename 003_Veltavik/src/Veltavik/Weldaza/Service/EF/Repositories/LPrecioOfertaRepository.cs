/*
 * Reads the offer price lines valid for one article on a given date. Zero in the origin, customer
 * or site column lets a row match any value there. Rows with specific values come first in the
 * result. Queries go through the context interface in _context, while the base Repository receives
 * the same object cast to DbContext.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class LPrecioOfertaRepository : Repository<LPRECIOOFERTA>, ILPrecioOfertaRepository
    {
        /// <summary>
        /// Same context object the base received, kept as the interface so the LINQ queries can
        /// reach LPrecioOfertas.
        /// </summary>
        private readonly IWeldazaContext _context;

        public LPrecioOfertaRepository(IWeldazaContext context)
        : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        ///     Gets the LPrecioOfertas.
        /// </summary>
        public async Task<IEnumerable<LPRECIOOFERTA>> GetLPrecioOfertas(int idArticulo, int idLocalOrigen, int idCliente, int idLocalCliente
            , int idObra, int idLocalObra, DateTime fecha)
        {
            // The date window is half-open, so a row whose LPO_FECHAFIN equals fecha is left out.
            // Customer and site match only as id plus store pairs. Sorting descending means that,
            // with idLocalOrigen 5, a row with origin 5 comes before a row with origin 0.
            var olPrecioOfertas = await _context.LPrecioOfertas
                .Where(p => p.LPO_FECHAINICIO <= fecha && p.LPO_FECHAFIN > fecha
                    && p.LPO_IDARTICULO == idArticulo
                    && (p.LPO_IDLOCALORIGEN == 0 || p.LPO_IDLOCALORIGEN == idLocalOrigen)
                    && (p.LPO_IDCLIENTE == 0 || (p.LPO_IDCLIENTE == idCliente && p.LPO_IDLOCALCLIENTE == idLocalCliente))
                    && (p.LPO_IDOBRA == 0 || (p.LPO_IDOBRA == idObra && p.LPO_IDLOCALOBRA == idLocalObra)))
                .OrderByDescending(o => o.LPO_IDLOCALORIGEN).ThenByDescending(o => o.LPO_IDOBRA)
                .ToListAsync();

            return olPrecioOfertas;
        }
    }
}
