/*
 * Loads the company record from the context's Tablas set and wraps it in a RegistroEmpresa.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
	public class RegistroEmpresaRepository : Repository<RegistroEmpresa>, IRegistroEmpresaRepository
	{
		private readonly IWeldazaContext _context;

		public RegistroEmpresaRepository(IWeldazaContext context) : base(context as DbContext)
		{
			_context = context;
		}

		public async Task<RegistroEmpresa> GetRegistroEmpresa()
		{
			// SingleOrDefaultAsync throws if Tablas holds more than one row. When it holds none,
			// null is passed to the constructor.
			var registroEmpresa = new RegistroEmpresa(await _context.Tablas.SingleOrDefaultAsync());
			return registroEmpresa;
		}

	}
}
