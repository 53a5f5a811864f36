/*
 * Serves company records: a full list, lookup by Id, marking a company for deletion, and a quick
 * search that returns rows together with column definitions. Delete only marks the entity through
 * the base repository's ApplyDelete on the shared context. Nothing is saved here, so the caller
 * must save afterwards. The quick search takes its filter and projection from EmpresaVista.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Linq.Dynamic.Core;
using TrackableEntities.Patterns;
using TrackableEntities.Patterns.EF6;
using System;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class EmpresaRepository : Repository<EMPRESA>, IEmpresaRepository
    {
        private readonly IWeldazaContext _context;

        public EmpresaRepository(IWeldazaContext context)
            : base(context as System.Data.Entity.DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<EMPRESA>> GetEmpresas()
        {
            return await _context.Empresas.ToListAsync();
        }

        public async Task<EMPRESA> GetEmpresa(int id)
        {
            return await _context.Empresas.SingleOrDefaultAsync(t => t.Id == id);
        }

        /// <summary>
        /// Returns false when no company has this Id, and true once the company has been marked for
        /// deletion.
        /// </summary>
        public async Task<bool> DeleteEmpresa(int id)
        {
            var empresa = await _context.Empresas.SingleOrDefaultAsync(t => t.Id == id);
            if (empresa == null)
            {
                return false;
            }
            ApplyDelete(empresa);
            return true;
        }

        public async Task<Object> BusquedaRapida(BusquedaFiltro filtro)
        {
            // Wraps each company in an anonymous object with a single member, emp. The dynamic
            // filter string and the projection are both applied to that shape.
            var query = _context.Empresas.Select(emp => new { emp });

            VistaDto vista = new VistaDto();

            List<ColumnaDto> columnas;

            object[] valores;

            string where = EmpresaVista.Where(filtro, out valores);

            // An empty string means no filter, so every company is projected. In both branches the
            // out parameter fills columnas before it is used below.
            if (where != "")
            {
                var filtradas = query.Where(where, valores);

                vista.ListaResultados = await filtradas.Select(EmpresaVista.Select(out columnas)).ToListAsync();

            }
            else
            {
                vista.ListaResultados = await query.Select(EmpresaVista.Select(out columnas)).ToListAsync();
            }

            vista.ListaColumnas = columnas;
            
            return vista;

        }
    }
}
