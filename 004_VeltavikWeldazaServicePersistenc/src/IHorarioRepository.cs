/*
 * Declares the HORARIO repository contract over the generic sync and async repositories.
 */
using Veltavik.Weldaza.Dominio.Models;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IHorarioRepository : IRepository<HORARIO>, IRepositoryAsync<HORARIO>
  {
    /// <summary>
    /// Returns an LHORARIO rather than a HORARIO, found by the parent HORARIO's id pair.
    /// </summary>
    Task<LHORARIO> GetLHorario(int idHorario, int idLocalHorario);

    Task<HORARIO> GetHorario(int id, int idLocal);
  }
}
