/*
 * Looks up supplier article rows (ARTICULO_PROVEEDOR) on a context shared with the base
 * repository. It finds a UPC value by article and lot, all rows, or one row by ARP_ID, and it has
 * a delete that marks the row found by ARP_ID.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.EF;
using TrackableEntities.Patterns.EF6;
using System.Data.Entity.Infrastructure;
using TrackableEntities;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class ArticuloProveedorRepository : Repository<ARTICULO_PROVEEDOR>, IArticuloProveedorRepository
    {
        private readonly IWeldazaContext _context;

        public ArticuloProveedorRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<decimal> ObtenerUpc(int idArticulo, int idLote, int idLocalLote)
        {
            // A zero article or lot returns 0 without querying; idLocalLote is not checked, so a
            // zero there still reaches the query.
            if (idArticulo == 0 || idLote == 0)
            {
                return new decimal();
            }
            // FirstOrDefault accepts several matching rows and takes one of them; no match yields
            // 0 through the null-conditional and the coalesce.
            return (await _context.ArticulosProveedor
                                                .FirstOrDefaultAsync(a => a.ARP_IDARTICULO == idArticulo && a.ARP_IDLOTE == idLote && a.ARP_IDLOCALLOTE == idLocalLote))?.ARP_UPC ?? 0;
        }

        public async Task<IEnumerable<ARTICULO_PROVEEDOR>> GetArticulosProveedor()
        {

            return await _context.ArticulosProveedor.ToListAsync();
        }

        public async Task<ARTICULO_PROVEEDOR> GetARTICULO_PROVEEDOR(int id)
        {
            // SingleOrDefault returns null when the row is missing and throws if ARP_ID matches
            // more than one row.
            return await _context.ArticulosProveedor
                                                .SingleOrDefaultAsync(t => t.ARP_ID == id);
        }

        public async Task<bool> DeleteARTICULO_PROVEEDOR(int id)
        {
            ARTICULO_PROVEEDOR entidad = await _context.ArticulosProveedor
                                                .SingleOrDefaultAsync(t => t.ARP_ID == id);
            // False tells the caller that no row had that ARP_ID, and nothing is marked.
            if (entidad == null) {
                return false;
            }
            base.ApplyDelete(entidad);
            return true;
        }
    }
}
