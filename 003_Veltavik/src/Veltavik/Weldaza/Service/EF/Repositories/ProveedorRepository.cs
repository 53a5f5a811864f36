using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Collections.Generic;
using System.Data.Entity;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    /// <summary>
    /// Clase ProveedorRepository funciones SQL Aux.
    /// </summary>
    public class ProveedorRepository : Repository<PROVEEDOR>, IProveedorRepository
    {
        /// <summary>
        /// Kept as IWeldazaContext because the base class only receives the DbContext view.
        /// </summary>
        private readonly IWeldazaContext _context;

        /// <summary>
        /// Constructor de la clase.
        /// </summary>
        /// <param name="context"></param>
        public ProveedorRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        /// Metodo para recuperar todos los proveedores.
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<PROVEEDOR>> GetProveedores()
        {
            // Loads every supplier into memory with no filter or paging.
            return await _context.Proveedores.ToListAsync();
        }

        /// <summary>
        /// Metodo para recuperar un proveedor por id.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="idLocal"></param>
        /// <returns></returns>
        public async Task<PROVEEDOR> GetProveedor(int id, int idLocal)
        {
            // A supplier is identified by number and store location together. SingleOrDefaultAsync
            // returns null when nothing matches and throws if more than one row matches.
            return await _context.Proveedores.SingleOrDefaultAsync(t => t.PRO_ID == id && t.PRO_IDLOCAL == idLocal);
        }

        /// <summary>
        /// Metodo para eliminar un proveedor.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="idLocal"></param>
        /// <returns></returns>
        public async Task<bool> DeleteProveedor(int id, int idLocal)
        {
            PROVEEDOR entity = await _context.Proveedores.SingleOrDefaultAsync(t => t.PRO_ID == id && t.PRO_IDLOCAL == idLocal);
            // A missing supplier is reported as false rather than an exception.
            if (entity == null)
            {
                return false;
            }
            // The supplier is only marked for deletion here; nothing in this method saves changes,
            // so the row stays in the database until the context is saved.
            ApplyDelete(entity);
            return true;
        }
    }
}
