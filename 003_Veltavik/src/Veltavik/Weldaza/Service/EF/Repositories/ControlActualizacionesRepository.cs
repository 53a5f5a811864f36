/*
 * Repository for ControlActualizaciones entities that adds no queries of its own, so all its data
 * access comes from the generic TrackableEntities Repository base.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Data.Entity;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class ControlActualizacionesRepository : Repository<ControlActualizaciones>, IControlActualizacionesRepository
    {
        private readonly IWeldazaContext _context;


        /// <summary>
        /// The "as" cast hands the base null if the context does not derive from DbContext.
        /// </summary>
        public ControlActualizacionesRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }
    }
}
