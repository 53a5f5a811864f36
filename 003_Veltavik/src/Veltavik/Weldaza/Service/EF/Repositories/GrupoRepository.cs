/*
 * Reads and deletes GRUPO rows through the shared Weldaza context, and builds a filterable search
 * view. Lookups and deletion go straight to the Grupos set. BusquedaRapida turns a BusquedaFiltro
 * into a Dynamic LINQ predicate and projection supplied by GrupoVista, then packs the results and
 * their column list into a VistaDto.
 */
using Veltavik.Weldaza.Service.EF.Contexts;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using Veltavik.Weldaza.Dominio.Models;
using System.Data.Entity;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Vistas;
using System.Linq;
using System.Collections.Generic;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using System.Linq.Dynamic.Core;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class GrupoRepository : Repository<GRUPO>, IGrupoRepository
    {
        /// <summary>
        /// The same context object the base repository receives as a DbContext, kept here under its
        /// interface so the typed sets can be used.
        /// </summary>
        private readonly IWeldazaContext _context;

        public GrupoRepository(IWeldazaContext context) 
            : base(context as DbContext)
        {
            _context = context;
        }


        public async Task<IEnumerable<GRUPO>> GetGrupos()
        {
            return await _context.Grupos.ToListAsync();
        }

        public async Task<GRUPO> GetGrupo(int id)
        {
            return await _context.Grupos.SingleOrDefaultAsync(t => t.Id == id);
        }

        public async Task<bool> DeleteGrupo(int id)
        {
            // SingleOrDefaultAsync yields null when no row has this id, and throws if more than
            // one row does.
            var grupo = await _context.Grupos.SingleOrDefaultAsync(t => t.Id == id);
            if (grupo == null)
                return false;

            // This only hands the entity to the base repository's ApplyDelete; nothing is saved
            // here, so the change is persisted only when the caller saves.
            ApplyDelete(grupo);
            return true;
        }


        public async Task<object> BusquedaRapida(BusquedaFiltro filtro)
        {
            // Wrapping each row as gru lets the dynamic predicate and projection strings refer to
            // the row through a gru prefix.
            var entities = from gru in _context.Grupos
                           select new
                           {
                               gru = gru
                           };

            var vista = new VistaDto();
            var where = GrupoVista.Where(filtro, out object[] args);

            // An empty predicate means the filter has no conditions, so every group is projected
            // without a Where.
            if(where != "")
            {
                //Hacer la busqueda   
                var joinQuery = entities
                    .Where(where, args);

                vista.ListaResultados = await joinQuery
                    .Select(GrupoVista.Select(out List<ColumnaDto> columnas))
                    .ToListAsync();
                vista.ListaColumnas = columnas;
            }
            else
            {
                vista.ListaResultados = await entities
                    .Select(GrupoVista.Select(out List<ColumnaDto> columnas))
                    .ToListAsync();
                vista.ListaColumnas = columnas;
            }
                        
            return vista;
        }

    }
}
