/*
 * Declares the FichajeAusencia repository contract.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IFichajeAusenciaRepository : IRepository<FichajeAusencia>, IRepositoryAsync<FichajeAusencia>
  {
    /// <summary>
    /// DateTime is written fully qualified because this file has no using for System.
    /// </summary>
    Task<bool> EmpleadoPuedeFichar(int idEmpleado, System.DateTime fecha);
  }
}
