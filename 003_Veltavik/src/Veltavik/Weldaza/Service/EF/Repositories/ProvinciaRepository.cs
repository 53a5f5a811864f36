/*
 * Reads and deletes Provincia rows through the Weldaza context and builds a quick-search result.
 * Lookups eagerly load each Provincia's Pais. BusquedaRapida gets a dynamic condition and a
 * projection from ProvinciaVista, runs them through System.Linq.Dynamic.Core and packs the rows
 * and columns into a VistaDto.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
	public class ProvinciaRepository : Repository<Provincia>, IProvinciaRepository
	{
		private readonly IWeldazaContext _context;

		public ProvinciaRepository(IWeldazaContext context) : base(context as DbContext)
		{
			_context = context;
		}

		public async Task<IEnumerable<Provincia>> GetProvincias()
		{
			var provincias = await _context.Provincias
				.Include(c => c.Pais)
				.ToListAsync();

			return provincias;
		}

		public async Task<Provincia> GetProvincia(int id)
		{
			// Yields null when no row has this id; SingleOrDefaultAsync throws if more than one
			// does.
			var provincia = await _context.Provincias
				.Include(c => c.Pais)
				.SingleOrDefaultAsync(t => t.Id == id);

			return provincia;
		}

		public async Task<bool> DeleteProvincia(int id)
		{
			var oProvincia = await _context.Provincias.SingleOrDefaultAsync(t => t.Id == id);
			if (oProvincia is null)
				return false;

			// Returns false only when the id is missing; no SaveChanges call is made in this
			// method.
			ApplyDelete(oProvincia);

			return true;
		}
		public async Task<object> BusquedaRapida(BusquedaFiltro filtro)
		{
			var query = _context.Provincias;

			// Each row is wrapped in an object whose single member is prv, and the dynamic
			// condition and projection below are applied to that shape.
			var query2 = query.Select(prv => new
			{
				prv
			});

			var resultadosVista = new VistaDto();
			List<ColumnaDto> columnasDto;
			// An empty condition means no filter; otherwise valores holds the values for its
			// placeholders. Both branches call Select with an out parameter, so columnasDto is
			// always assigned before use.
			var condicion = ProvinciaVista.Where(filtro, out object[] valores);
			//Where Dinamico
			if (condicion != "")
			{
				var queryFinalCondicion = query2.Where(condicion, valores);

				resultadosVista.ListaResultados = await queryFinalCondicion
					.Select(ProvinciaVista.Select(out columnasDto))
					.ToListAsync();
			}
			else
			{
				resultadosVista.ListaResultados = await query2
					.Select(ProvinciaVista.Select(out columnasDto))
					.ToListAsync();
			}

			resultadosVista.ListaColumnas = columnasDto;

			return resultadosVista;
		}

	}
}
