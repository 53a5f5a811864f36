/*
 * Declares the Empleado repository contract: the generic sync and async members, plus listing,
 * lookup and delete by a single int id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IEmpleadoRepository : IRepository<Empleado>, IRepositoryAsync<Empleado>
  {
    Task<IEnumerable<Empleado>> GetEmpleados();
    Task<IEnumerable<Empleado>> GetEmpleadosAgenda();
    Task<Empleado> GetEmpleado(int id);
    /// <summary>
    /// This overload finds an Empleado by user and passw strings instead of by id.
    /// </summary>
    Task<Empleado> GetEmpleado(string user, string passw);
    Task<bool> DeleteEmpleado(int id);
    /// <summary>
    /// Takes the same inputs as the GetEmpleado overload above but returns only a bool.
    /// </summary>
    Task<bool> Valido(string user, string passw);

    /// <summary>
    /// Returns object, so callers must know its shape.
    /// </summary>
    Task<object> BusquedaRapida(EmpleadoBusquedaFiltro filtro);
  }
}
