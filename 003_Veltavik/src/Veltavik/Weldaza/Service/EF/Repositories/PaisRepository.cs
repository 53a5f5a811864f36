/*
 * Lists, fetches and deletes Pais rows, and runs a quick search whose filter and projection are
 * built as dynamic LINQ strings by PaisVista. DeletePais hands the entity to the base repository's
 * ApplyDelete and saves nothing itself, so the caller must persist the change.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Common;
using System.Linq.Dynamic.Core;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class PaisRepository : TrackableEntities.Patterns.EF6.Repository<Pais>, IPaisRepository
    {
        readonly IWeldazaContext _context;

        public PaisRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<Pais>> GetPaises()
        {
            return await _context.Paises.ToListAsync();
        }

        public async Task<Pais> GetPais(int id)
        {
            return await _context.Paises.SingleOrDefaultAsync(t => t.Id == id);
        }

        /// <summary>
        /// Returns false, without calling ApplyDelete, when no Pais has this Id.
        /// </summary>
        public async Task<bool> DeletePais(int id)
        {
            Pais pais = await _context.Paises.SingleOrDefaultAsync(t => t.Id == id);
            if (pais == null)
            {
                return false;
            }
            ApplyDelete(pais);
            return true;
        }

        public async Task<object> BusquedaRapida(BusquedaFiltro filtro)
        {
            // Each row is wrapped in an anonymous object with one member, pai, and the dynamic
            // where and select strings are applied to it.
            var query = _context.Paises.Select(pai => new { pai });

            VistaDto vista = new VistaDto();

            // An empty string means no filter. Otherwise arrFiltro holds the values bound to the
            // parameters in the where string.
            string where = PaisVista.Where(filtro, out object[] arrFiltro);
            if (where != "")
            {
                var dtoResult = query.Where(where, arrFiltro);

                // PaisVista.Select also returns the column list describing the projected rows,
                // which is stored alongside them.
                vista.ListaResultados = await dtoResult.Select(PaisVista.Select(out List<ColumnaDto> listaColumnas)).ToListAsync();
                vista.ListaColumnas = listaColumnas;
            }
            else
            {
                vista.ListaResultados = await query.Select(PaisVista.Select(out List<ColumnaDto> listaColumnas)).ToListAsync();
                vista.ListaColumnas = listaColumnas;
            }

            // Returned as object, holding the result rows and their column descriptions.
            return vista;

        }
    }
}
