/*
 * Reads and deletes Prueba rows together with their Cliente and builds a search view over Pruebas
 * joined to Clientes. Vista gets a dynamic condition and a projection from PruebaVista and applies
 * them to the joined pairs through System.Linq.Dynamic.Core. It returns the rows and their column
 * descriptions in a VistaDto.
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
	public class PruebaRepository : Repository<Prueba>, IPruebaRepository
	{
		private readonly IWeldazaContext _context;

		public PruebaRepository(IWeldazaContext context) : base(context as DbContext)
		{
			_context = context;
		}

		public async Task<IEnumerable<Prueba>> GetPruebas()
		{
			var pruebas = await _context.Pruebas
				.Include(p => p.Cliente)
				.ToListAsync();

			return pruebas;
		}

		public async Task<Prueba> GetPrueba(int id)
		{
			// Yields null when no row has this id; SingleOrDefaultAsync throws if more than one
			// does.
			var prueba = await _context.Pruebas
				.Include(p => p.Cliente)
				.SingleOrDefaultAsync(t => t.Id == id);

			return prueba;
		}

		public async Task<bool> DeletePrueba(int id)
		{
			var oPrueba = await _context.Pruebas.SingleOrDefaultAsync(t => t.Id == id);
			if (oPrueba is null)
				return false;

			ApplyDelete(oPrueba);

			return true;
		}
		public async Task<object> Vista(string valorBusqueda)
		{
			var pruebas = _context.Pruebas;
			var clientes = _context.Clientes;
			// This inner join matches (IdCliente, IdLocalCliente) against (Id, IdLocal). The
			// client key members are renamed so that both anonymous keys have the same member
			// names. A Prueba with no matching client is left out of the view.
			var query = pruebas.Join(clientes,
				tma => new { tma.IdCliente, tma.IdLocalCliente },
				cli => new { IdCliente = cli.Id, IdLocalCliente = cli.IdLocal },
				(tma, cli) => new { tma, cli });

			var resultadosVista = new VistaDto();
			List<ColumnaDto> columnasDto;
			// An empty condition skips the filter. Either branch calls PruebaVista.Select with an
			// out parameter, so columnasDto is set before it is read.
			var condicion = PruebaVista.Where(valorBusqueda, out object[] valores);
			//Where Dinamico
			if (condicion != "")
			{
				var queryFinalCondicion = query.Where(condicion, valores);

				resultadosVista.ListaResultados = await queryFinalCondicion
					.Select(PruebaVista.Select(out columnasDto))
					.ToListAsync();
			}
			else
			{
				resultadosVista.ListaResultados = await query
					.Select(PruebaVista.Select(out columnasDto))
					.ToListAsync();
			}

			resultadosVista.ListaColumnas = columnasDto;
			return resultadosVista;
		}
	}
}
