/*
 * Declares the ARTICULO_CLIENTE repository contract. Its only added member finds one record from a
 * Cliente's id pair together with an idArticulo.
 */
using Veltavik.Weldaza.Dominio.Models;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IArticuloClienteRepository : IRepository<ARTICULO_CLIENTE>, IRepositoryAsync<ARTICULO_CLIENTE>
  {
    Task<ARTICULO_CLIENTE> GetArticuloCliente(int idCliente, int idLocalCliente, int idArticulo);
  }
}
