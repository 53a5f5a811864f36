/*
 * Declares the FICHAJE repository contract. It adds a lookup by an id and idLocal pair and two
 * per-Empleado queries.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IFichajeRepository : IRepository<FICHAJE>, IRepositoryAsync<FICHAJE>
  {
    Task<FICHAJE> GetFichaje(int id, int idLocal);

    /// <summary>
    /// Takes only idEmpleado and no date.
    /// </summary>
    Task<IEnumerable<FICHAJE>> FichajesDia(int idEmpleado);

    Task<FICHAJE> UltimoFichaje(int idEmpleado);
  }
}
