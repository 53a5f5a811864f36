/*
 * Provides Entity Framework data access for Actividad records keyed by Id, plus a filtered quick
 * search. BusquedaRapida asks ActividadVista for a dynamic where string and its parameter values,
 * and applies it through System.Linq.Dynamic.Core when it is non-empty. It then projects the rows
 * with a selector from ActividadVista that also reports the columns it produces. Rows and columns
 * are returned together in a VistaDto.
 */
namespace Veltavik.Weldaza.Service.EF.Repositories
{
    using Contexts;
    using Veltavik.Weldaza.Dominio.Filtros;
    using Veltavik.Weldaza.Dominio.Models.Entities;
    using Veltavik.Weldaza.Dominio.Vistas;
    using Veltavik.Weldaza.Dominio.Vistas.Dtos;
    using Weldaza.Service.Persistence.Repositories;
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Dynamic.Core;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns.EF6;

    public class ActividadRepository : Repository<Actividad>, IActividadRepository
    {
        private readonly IWeldazaContext _context;

        public ActividadRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<Actividad>> GetActividades()
        {
            return await _context.Actividades.ToListAsync();
        }
        public async Task<Actividad> GetActividad(int id)
        {
            return await _context.Actividades
                .SingleOrDefaultAsync(t => t.Id == id);
        }

        /// <summary>
        /// Returns false when no Actividad has the Id. Otherwise it only marks the entity for
        /// deletion, and no save happens in this method.
        /// </summary>
        public async Task<bool> DeleteActividad(int id)
        {
            var actividad = await _context.Actividades
                .SingleOrDefaultAsync(t => t.Id == id);
            if (actividad == null)
                return false;

            base.ApplyDelete(actividad);

            return true;
        }

        public async Task<object> BusquedaRapida(BusquedaFiltro filtro)
        {
            IQueryable<Actividad> query = _context.Actividades;

            // Wraps each Actividad in an anonymous object with a single act member. The dynamic
            // where and select expressions are applied to this wrapper type, not to Actividad
            // directly.
            var query2 = query.Select(act => new
            {
                act = act
            });

            var result = new VistaDto();
            var where = ActividadVista.Where(filtro, out object[] valores);
            var columns = new List<ColumnaDto>();
            // An empty where string means the filter yielded no conditions, so the whole set is
            // projected without filtering.
            if (where != "")
            {
                var query3 = query2.Where(where, valores);
                result.ListaResultados = await query3.Select(ActividadVista.Select(out columns)).ToListAsync();
            }
            else
            {
                result.ListaResultados = await query2.Select(ActividadVista.Select(out columns)).ToListAsync();
            }
            // In either branch, the out argument of ActividadVista.Select replaces columns, so the
            // list stored here holds the projection's column definitions.
            result.ListaColumnas = columns;
            return result;
        }
    }
}
