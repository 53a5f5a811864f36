namespace Veltavik.Weldaza.Service.EF.Repositories
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Data.Entity;

    using Veltavik.Weldaza.Dominio.Models.Entities;
    using Veltavik.Weldaza.Dominio.Models;
    using Veltavik.Weldaza.Service.Persistence.Repositories;
    using Veltavik.Weldaza.Service.EF.Contexts;

    using TrackableEntities.Patterns.EF6;

    /// <summary>
    /// Reads go through the typed context sets while deletes use the base repository's change
    /// tracking, so both must share the same context instance.
    /// </summary>
    public class HuecoMovimientoRepository : Repository<HuecoMovimiento>, IHuecoMovimientoRepository
    {
        #region private members

        private readonly IWeldazaContext _context;

        #endregion

        #region constructor

        /// <summary>
        /// The context must also be a DbContext; the base repository receives it through an "as"
        /// cast, so any other IWeldazaContext implementation reaches the base as null.
        /// </summary>
        public HuecoMovimientoRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        #endregion

        #region IHuecoMovimientoRepository methods

        /// <summary>
        /// Obtenemos una lista de huecosMovimientos.
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<HuecoMovimiento>> GetHuecoMovimientos()
        {
            return await _context.HuecoMovimientos.ToListAsync();
        }

        /// <summary>
        /// Obtenemos un huecoMovimiento por su identificador.
        /// </summary>
        /// <param name="id">Identificador del huecoMovimiento.</param>
        /// <returns>huecoMovimiento.</returns>
        public async Task<HuecoMovimiento> GetHuecoMovimientos(int id, int idLocal)
        {
            // Entities are keyed by the pair Id and IdLocal, so both values are needed; Id alone
            // can repeat across locals.
            return await _context.HuecoMovimientos
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }

        /// <summary>
        /// Obtenemos un hueco seg√∫n su tipo e identificadores de Linea y Lote
        /// </summary>
        /// <param name="tipoHueco"></param>
        /// <param name="idLinea"></param>
        /// <param name="idLocalLinea"></param>
        /// <param name="idLote"></param>
        /// <param name="idLocalLote"></param>
        /// <returns></returns>
        public async Task<HuecoMovimiento> GetHuecoMovimientos(TipoHuecoMovimiento tipoHueco, int idLinea, int idLocalLinea, int idLote, int idLocalLote)
        {
            // The enum is converted to int outside the query because Tipo is stored as an int and
            // the comparison must be against a plain captured value that LINQ to Entities can
            // translate.
            int tipo = Convert.ToInt32(tipoHueco);
            // SingleOrDefaultAsync returns null when nothing matches and throws when more than one
            // row matches, so a line with two units of measure (two rows for the same type, line
            // and lot) makes this overload fail; use GetHuecosMovimientos for that case.
            return await _context.HuecoMovimientos
                .SingleOrDefaultAsync(t => t.Tipo == tipo && 
                                           t.IdLineaDocumento == idLinea && 
                                           t.IdLocalLineaDocumento == idLocalLinea &&
                                           t.IdLote == idLote &&
                                           t.IdLocalLote == idLocalLote
                                           );
        }

        /// <summary>
        /// Obtenemos una lista de huecosMovimientos que corresponden a una linea de un documento o de un picking.<br/>
        /// En el caso de corresponder a un documento, la lista de huecosMovimientos devuelta contendr√° uno o dos registros.<br/>
        /// La lista sera de dos registros cuando en la l√≠nea del documento se manejen dos unidades de medida.<br/>
        /// Siempre devolvera dos registros cuando la linea del documento maneje UnidadesPeso y CajasBulto
        /// </summary>
        /// <param name="tipoHueco">Tipo del hueco a buscar.</param>
        /// <param name="idLinea">Identificador de la linea de documento.</param>
        /// <param name="idLocalLinea">Identificador del local de la tabla Lineas.</param>
        /// <param name="idLote">Identificador del lote de la tabla Lineas.</param>
        /// <param name="idLocalLote">Identificador del local de la tabla Lineas.</param>
        /// <returns>Lista de huecosMovimientos.</returns>
        public async Task<IEnumerable<HuecoMovimiento>> GetHuecosMovimientos(TipoHuecoMovimiento tipoHueco, int idLinea, int idLocalLinea, int idLote, int idLocalLote)
        {
            int tipo = Convert.ToInt32(tipoHueco);
            return await _context.HuecoMovimientos.Where(
                        t => 
                            t.Tipo == tipo &&
                            t.IdLineaDocumento == idLinea && 
                            t.IdLocalLineaDocumento == idLocalLinea &&
                            t.IdLote == idLote &&
                            t.IdLocalLote == idLocalLote                                                    
                    ).ToListAsync();
        }

        /// <summary>
        /// Similar al anterior, obteniendo todos los huecos con mismo tipo y que tengan los mismos IdLinea y IdLocalLinea, sin tener en cuenta el lote
        /// </summary>
        /// <param name="tipoHueco"></param>
        /// <param name="idLinea"></param>
        /// <param name="idLocalLinea"></param>
        /// <returns></returns>
        public async Task<IEnumerable<HuecoMovimiento>> GetHuecosMovimientos(TipoHuecoMovimiento tipoHueco, int idLinea, int idLocalLinea)
        {
            int tipo = Convert.ToInt32(tipoHueco);
            // Same filter as the lot-specific overload minus the lot keys, so rows for every lot
            // of the line are returned; an empty list means no match.
            return await _context.HuecoMovimientos.Where(
                        t =>
                            t.Tipo == tipo &&
                            t.IdLineaDocumento == idLinea &&
                            t.IdLocalLineaDocumento == idLocalLinea
                    ).ToListAsync();
        }

        /// <summary>
        /// Borramos un huecoMovimiento.
        /// </summary>
        /// <param name="id">Identificador del huecoMovimiento.</param>
        /// <returns>True en caso exitoso. False en caso erroneo.</returns>
        public async Task<bool> DeleteHuecoMovimientos(int id, int idLocal)
        {
            // The row is looked up on the same key pair used by the getters, so a missing
            // id/IdLocal combination reports false instead of throwing.
            var existing = await _context.HuecoMovimientos
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
            if (existing == null)
            {
                return false;
            }

            // ApplyDelete only marks the entity as deleted; nothing is removed from the database
            // until the context is saved, so the true result means "marked", not "removed".
            ApplyDelete(existing);
            return true;
        }
        #endregion
    }
}
