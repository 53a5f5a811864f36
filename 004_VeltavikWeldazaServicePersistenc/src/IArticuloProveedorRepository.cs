/*
 * Declares the ARTICULO_PROVEEDOR repository contract: the generic sync and async members, plus
 * listing, lookup and delete by a single int id.
 */
using Veltavik.Weldaza.Dominio.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IArticuloProveedorRepository : IRepository<ARTICULO_PROVEEDOR>, IRepositoryAsync<ARTICULO_PROVEEDOR>
  {
    Task<IEnumerable<ARTICULO_PROVEEDOR>> GetArticulosProveedor();

    Task<ARTICULO_PROVEEDOR> GetARTICULO_PROVEEDOR(int id);

    Task<bool> DeleteARTICULO_PROVEEDOR(int id);

    /// <summary>
    /// Takes the article by idArticulo, unlike IArticuloRepository.ObtenerUpc, which takes the
    /// Articulo entity and a usarPrecioCompra flag.
    /// </summary>
    Task<decimal> ObtenerUpc(int idArticulo, int idLote, int idLocalLote);
  }
}
