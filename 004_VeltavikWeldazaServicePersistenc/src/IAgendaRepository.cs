/*
 * Declares the Agenda repository contract: the generic sync and async repository members, plus
 * listing, lookup and delete by an id and idLocal pair.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IAgendaRepository : IRepository<Agenda>, IRepositoryAsync<Agenda>
  {
    Task<IEnumerable<Agenda>> GetAgendas();
    /// <summary>
    /// Callers must pass a TipoDocAgenda value along with the document's idDoc and idLocalDoc pair.
    /// </summary>
    Task<IEnumerable<Agenda>> GetAgendasByDocumento(TipoDocAgenda tipoDocAgenda, int idDoc, int idLocalDoc);
    Task<Agenda> GetAgenda(int id, int idLocal);
    Task<bool> DeleteAgenda(int id, int idLocal);
  }
}
