/*
 * Declares the Cliente repository contract. Clientes and direcciones are both keyed by an id and
 * idLocal pair. Besides the generic sync and async members, it adds lookups by document fields, by
 * web credentials and by direccion. It also adds employee-scoped views and quick searches that
 * return untyped objects, and queries for a Cliente's direcciones.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IClienteRepository : IRepository<Cliente>, IRepositoryAsync<Cliente>
  {
    Task<IEnumerable<Cliente>> GetClientes();
    Task<IEnumerable<Cliente>> GetClientesConObras();
    /// <summary>
    /// This overload takes only the text. The next one also accepts a caller-built Expression
    /// predicate over Cliente.
    /// </summary>
    Task<IEnumerable<Cliente>> Busqueda(string valorBusqueda);
    Task<IEnumerable<Cliente>> Busqueda(string valorBusqueda, Expression<Func<Cliente, bool>> where);
    Task<Cliente> GetCliente(int id, int idLocal);
    Task<Cliente> GetClienteByDni(string dni);
    Task<Cliente> GetClienteByDniTlf(string dni, string telefono);
    Task<Cliente> GetClienteWeb(string mail, string password);

    /// <summary>
    /// idDireccionEnvio is passed along with the Cliente's id pair as a plain int.
    /// </summary>
    Task<Cliente> GetClienteDocumento(int id, int idLocal, int idDireccionEnvio);

    Task<Cliente> GetClienteByDireccion(int idDireccion, int idLocalDireccion);
    Task<bool> DeleteCliente(int id, int idLocal);
    /// <summary>
    /// Vista, BusquedaRapida and DireccionBusquedaRapida each take an idEmpleado beside the filter
    /// and return object, so callers must know the result's shape.
    /// </summary>
    Task<object> Vista(ClienteFiltro filtro, int idEmpleado, RegistroEmpresa registroEmpresa);
    Task<object> BusquedaRapida(ClienteBusquedaFiltro filtro, int idEmpleado);
    Task<object> DireccionBusquedaRapida(DireccionBusquedaFiltro filtro, int idEmpleado);
    Task<Direccion> GetDireccionDefecto(int idCliente, int idLocalCliente);

    /// <summary>
    /// Unlike GetDireccionDefecto, this takes an explicit idDireccion, a single int, along with the
    /// Cliente's id pair.
    /// </summary>
    Task<Direccion> GetDireccionCliente(int idCliente, int idLocalCliente, int idDireccion);
  }
}
