/*
 * Looks up a single ARTICULO_CLIENTE row by three keys. It reads through IWeldazaContext, while
 * the base repository receives the same object cast to DbContext.
 */
namespace Veltavik.Weldaza.Service.EF.Repositories
{
    using System;
    using System.Data.Entity;
    using System.Threading.Tasks;
    using Contexts;
    using Dominio.Models;
    using Weldaza.Service.Persistence.Repositories;
    using TrackableEntities.Patterns.EF6;

    public class ArticuloClienteRepository : Repository<ARTICULO_CLIENTE>, IArticuloClienteRepository
    {
        private readonly IWeldazaContext _context;

        public ArticuloClienteRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }
        /// <summary>
        /// All three keys must match. The result is null if none does, and SingleOrDefaultAsync
        /// throws if more than one row shares the triple.
        /// </summary>
        public async Task<ARTICULO_CLIENTE> GetArticuloCliente(int idCliente, int idLocalCliente, int idArticulo)
        {
            return await _context.ArticulosCliente
                .SingleOrDefaultAsync(t => t.ACI_IDCLIENTE == idCliente
                                        && t.ACI_IDLOCALCLIENTE == idLocalCliente
                                        && t.ACI_IDARTICULO == idArticulo);
        }
    }
}
