/*
 * Provides lookups and deletion for ZONA rows, plus a quick search that builds its filter and
 * projection from strings. BusquedaRapida asks ZonaVista for a dynamic LINQ predicate and its
 * parameter values, and applies the predicate only when it is non-empty. It then projects through
 * ZonaVista.Select, which also supplies the column descriptions returned with the results in a
 * VistaDto.
 */
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using System.Dynamic;
using Veltavik.Weldaza.Dominio.Vistas;
using System.Linq.Dynamic.Core;
using System.Data.Entity;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class ZonaRepository : Repository<ZONA>, IZonaRepository
    {
        private readonly IWeldazaContext _context;
        public ZonaRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<ZONA>> GetZonas()
        {
            return await _context.Zonas.ToListAsync();
        }
        public async Task<ZONA> GetZona(int id)
        {
            // Returns null for an unknown id and throws if the id appears more than once.
            return await _context.Zonas.SingleOrDefaultAsync(t => t.Id == id);

        }
        public async Task<bool> DeleteZona(int id)
        {
            var zona = await _context.Zonas.SingleOrDefaultAsync(t => t.Id == id);
            // A missing id reports false instead of throwing. A found row is passed to
            // ApplyDelete, and nothing in this method calls SaveChanges.
            if (zona == null) return false;
            ApplyDelete(zona);
            return true;
        }

        public async Task<dynamic> BusquedaRapida(BusquedaFiltro filtro)
        {
            // The query does not run until ToListAsync. Its element type is the anonymous wrapper
            // with a zon member, and the dynamic strings below are applied to that type.
            var select = from zon in _context.Zonas
                         select new { zon };
            VistaDto vista = new VistaDto();
            List<ColumnaDto> columnas;
            // An empty string means no filter. Otherwise valores supplies the values for the
            // predicate's parameters.
            string consulta = ZonaVista.Where(filtro, out object[] valores);
            if (consulta != "")
            {
                var select_where = select.Where(consulta, valores);
                // ZonaVista.Select returns the projection string and fills columnas. Both branches
                // call it, so columnas is assigned before it is read below.
                vista.ListaResultados = await select_where.Select(ZonaVista.Select(out columnas)).ToListAsync();
            }
            else
            {
                vista.ListaResultados = await select.Select(ZonaVista.Select(out columnas)).ToListAsync();
            }
            // The column list is returned alongside the rows so callers can render them without
            // knowing the projection.
            vista.ListaColumnas = columnas;
            return vista;
        }
    }
}
