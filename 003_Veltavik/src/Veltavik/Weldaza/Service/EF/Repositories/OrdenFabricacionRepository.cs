/*
 * Loads one OrdenFabricacion together with its ListaLMateriaPrima lines and each line's Articulo,
 * scoped to a local.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Data.Entity;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class OrdenFabricacionRepository : TrackableEntities.Patterns.EF6.Repository<OrdenFabricacion>, IOrdenFabricacionRepository
    {
        readonly IWeldazaContext _context;

        public OrdenFabricacionRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        /// Both id and idLocal must match, so an id that exists only under another local returns
        /// null. The string Include path reaches Articulo through each item of ListaLMateriaPrima.
        /// </summary>
        public async Task<OrdenFabricacion> GetOrdenFabricacion(int id, int idLocal)
        {
            return await _context.OrdenesFabricacion
                .Include(t => t.ListaLMateriaPrima)
                .Include("ListaLMateriaPrima.Articulo")
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }
    }
}
