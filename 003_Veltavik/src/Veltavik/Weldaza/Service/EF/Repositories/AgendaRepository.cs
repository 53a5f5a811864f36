/*
 * Reads and deletes Agenda rows through the shared IWeldazaContext, while the base
 * TrackableEntities Repository gets the same context as a DbContext. The queries that return one
 * agenda, or the agendas tied to a document, also load AgendaEmpleados. DeleteAgenda looks the
 * agenda up by the Id and IdLocal pair before passing it to ApplyDelete.
 */
#region usings

using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;

#endregion

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class AgendaRepository : Repository<Agenda>, IAgendaRepository
    {
        #region Fields
        /// <summary>
        /// This is the same object handed to the base class, kept under its interface so the
        /// Agendas set can be reached.
        /// </summary>
        private readonly IWeldazaContext _context;
        #endregion

        #region Constructor
        public AgendaRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }
        #endregion

        public async Task<IEnumerable<Agenda>> GetAgendas()
        {
            return await _context.Agendas.ToListAsync();
        }

        public async Task<IEnumerable<Agenda>> GetAgendasByDocumento(TipoDocAgenda tipoDocAgenda,int idDoc,int idLocalDoc)
        {
            // The enum's underlying integer is what TipoDocumento is compared with, so a member
            // whose value is 2 matches rows whose TipoDocumento is 2.
            var tipoDoc = System.Convert.ToInt32(tipoDocAgenda);

            // Only agendas whose Cerrada flag is exactly "N" are returned, each with its
            // AgendaEmpleados loaded.
            return await _context.Agendas.Include(a=>a.AgendaEmpleados).
                Where(a =>a.TipoDocumento == tipoDoc && a.IdDocumento == idDoc &&
                          a.IdLocalDocumento == idLocalDoc && a.Cerrada=="N").ToListAsync();
        }

        public async Task<Agenda> GetAgenda(int id,int idLocal)
        {
            // Id and IdLocal together pick the agenda. The result is null when no row matches, and
            // SingleOrDefaultAsync throws if two rows match.
            return await _context.Agendas.Include(a=>a.AgendaEmpleados).
                SingleOrDefaultAsync(t => t.Id == id && t.IdLocal==idLocal);
        }

        public async Task<bool> DeleteAgenda(int id,int idLocal)
        {
            // AgendaEmpleados is loaded with the agenda, so the object given to ApplyDelete
            // carries its related rows.
            var agenda = await _context.Agendas.Include(a=>a.AgendaEmpleados).
                SingleOrDefaultAsync(t =>t.Id == id && t.IdLocal == idLocal);

            // When no agenda matches, the method returns false and nothing is handed to
            // ApplyDelete.
            if (agenda == null)
                return false;

            // This method never calls SaveChanges itself; the deletion is persisted only when the
            // context's changes are saved.
            ApplyDelete(agenda);
            return true;
        }
    }
}
