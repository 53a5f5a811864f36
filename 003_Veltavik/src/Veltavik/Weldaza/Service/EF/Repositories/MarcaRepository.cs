/*
 * Lists Marca rows sorted by Nombre, fetches one and passes one to the base ApplyDelete, reading
 * through the context interface.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns;
using TrackableEntities.Patterns.EF6;


namespace Veltavik.Weldaza.Service.EF.Repositories
{

    public class MarcaRepository : Repository<Marca>, IMarcaRepository
    {

        private readonly IWeldazaContext _context;

        public MarcaRepository(IWeldazaContext context)
        : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        ///     Gets the Maquina Marcas.
        /// </summary>
        public async Task<IEnumerable<Marca>> GetMarcas()
        {
            // The ascending sort by Nombre is part of the query itself rather than done in memory.
            return await _context.Marcas.OrderBy(o=>o.Nombre).ToListAsync();
        }
        /// <summary>
        ///     Gets the Maquina Marca.
        /// </summary>
        public async Task<Marca> GetMarca(int id, int idLocal)
        {
            // Returns null when no Marca has this Id and throws if more than one does.
            return await _context.Marcas.SingleOrDefaultAsync(t => t.Id == id );
        }
        public async Task<bool> DeleteMarca(int id, int idLocal)
        {
            // A missing row gives false. True only means ApplyDelete was called, since no save
            // happens here.
            var marca = await _context.Marcas.SingleOrDefaultAsync(t => t.Id == id );
            if (marca == null) return false;

            this.ApplyDelete(marca);
            return true;
        }

    }

}
