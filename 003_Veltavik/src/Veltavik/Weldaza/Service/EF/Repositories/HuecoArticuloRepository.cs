/*
 * Reads and deletes hueco-article rows from the context's HuecoArticulos set, where each row ties
 * a hueco to an article and lot and carries Cantidad and Reservado. Rows, huecos and lots are
 * matched on id pairs, an id plus its local id. Stock queries count a row as holding stock by
 * Cantidad minus Reservado. Deletion marks a row through the base repository, and no save is
 * issued in this class.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;


namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class HuecoArticuloRepository : TrackableEntities.Patterns.EF6.Repository<HuecoArticulo>, IHuecoArticuloRepository
    {
        private readonly IWeldazaContext _context;
        /// <summary>
        /// The base repository receives the same object cast to DbContext, so these queries and
        /// ApplyDelete act on one context.
        /// </summary>
        public HuecoArticuloRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<HuecoArticulo>> GetHuecoArticulos()
        {
            return await _context.HuecoArticulos.ToListAsync();
        }

        /// <summary>
        /// Returns null rather than an empty list when no row exists for the given hueco.
        /// </summary>
        public async Task<IEnumerable<HuecoArticulo>> GetHuecoArticuloStock(int idHueco, int idLocalHueco)
        {
            // Only the first matching row is used, and it is read synchronously; its article and
            // lot select the rows returned next.
            var registro = (from h in _context.HuecoArticulos
                            where h.IdHueco == idHueco
                            && h.IdLocalHueco == idLocalHueco
                            select h).FirstOrDefault();
            if(registro == null)
            {
                return null;
            }
            // The test is != 0, so negative balances are included: Cantidad 5 with Reservado 8
            // gives -3 and is returned, while 10 and 10 is dropped.
            var stocks = await (from h in _context.HuecoArticulos
                               where h.IdArticulo == registro.IdArticulo
                               && h.IdLote == registro.IdLote
                               && h.IdLocalLote == registro.IdLocalLote
                               && (h.Cantidad - h.Reservado) != 0
                               select h).ToListAsync();
            return stocks;
        }

        public async Task<HuecoArticulo> GetHuecoArticulo(int id, int idLocal)
        {
            // SingleOrDefaultAsync throws if more than one row matches the id pair.
            return await _context.HuecoArticulos.SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }

        public async Task<HuecoArticulo> GetHuecoArticulo(int idHueco, int idLocalHueco, int idArticulo, int idLote, int idLocalLote)
        {
            return await _context.HuecoArticulos.SingleOrDefaultAsync(t => t.IdHueco == idHueco && t.IdLocalHueco == idLocalHueco 
            && t.IdArticulo == idArticulo && t.IdLote == idLote && t.IdLocalLote == idLocalLote);
        }

        public IEnumerable<HuecoArticulo> GetHuecoArticuloByTipo(int idArticulo, int idLote, int idLocalLote, int idTipoHueco, int idLocalTipoHueco)
        {
            // The join pairs each row with its hueco by both Id and IdLocal. The query is deferred
            // and runs only at ToList in either branch below.
            var consulta = (from har in _context.HuecoArticulos
                            where har.IdArticulo == idArticulo
                            && har.IdLote == idLote
                            && har.IdLocalLote == idLocalLote
                            && (har.Cantidad - har.Reservado) > 0
                            join hues in _context.Huecos on har.IdHueco equals hues.Id
                            where har.IdLocalHueco == hues.IdLocal
                            select new { har, regHue = hues });
            List<HuecoArticulo> respuesta;
            // A type id of zero or less turns off the hueco-type filter.
            if (idTipoHueco > 0)
            {
                respuesta = (from h in consulta where h.regHue.IdTipoHueco == idTipoHueco && h.regHue.IdLocalTipoHueco == idLocalTipoHueco select h.har).ToList();
            }
            else
            {
                respuesta = (from h in consulta select h.har).ToList();
            }
            return respuesta;
        }

        /// <summary>
        /// Results are ordered by available quantity, largest first: a row with 12 and 2 (10) comes
        /// before one with 7 and 0 (7).
        /// </summary>
        public async Task<IEnumerable<HuecoArticulo>> GetHuecosArticulo(int idArticulo, int idLote, int idLocalLote)
        {
            return await (from har in _context.HuecoArticulos
                          where har.IdArticulo == idArticulo
                          && har.IdLote == idLote
                          && har.IdLocalLote == idLocalLote
                          && (har.Cantidad - har.Reservado) > 0
                          join hues in _context.Huecos on har.IdHueco equals hues.Id
                          where har.IdLocalHueco == hues.IdLocal
                          select new { har, regHue = hues } into h
                          orderby h.har.Cantidad - h.har.Reservado descending
                          select h.har).ToListAsync();
        }

        public async Task<bool> DeleteHuecoArticulo(int id, int idLocal)
        {
            // A missing row yields false, while a duplicate id pair throws.
            var huecoArticulo = await _context.HuecoArticulos.SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
            if (huecoArticulo == null)
            {
                return false;
            }
            ApplyDelete(huecoArticulo);
            return true;
        }

    }
}
