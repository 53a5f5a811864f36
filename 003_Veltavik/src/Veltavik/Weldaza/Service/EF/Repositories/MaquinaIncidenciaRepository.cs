/*
 * Gives MaquinaIncidencia only the generic Repository operations and adds no queries of its own,
 * keeping the context both as the interface and, cast, as the base DbContext.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Data.Entity;
using TrackableEntities.Patterns;
using TrackableEntities.Patterns.EF6;


namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class MaquinaIncidenciaRepository : Repository<MaquinaIncidencia>, IMaquinaIncidenciaRepository
    {

        private readonly IWeldazaContext _context;

        /// <summary>
        /// The context must also be a DbContext, because the as cast otherwise passes null to the
        /// base.
        /// </summary>
        public MaquinaIncidenciaRepository(IWeldazaContext context)
        : base(context as DbContext)
        {
            _context = context;
        }

    }

}
