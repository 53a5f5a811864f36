/*
 * Declares the Articulo repository contract. Besides the generic sync and async members and
 * id-keyed listing, lookup and delete, it adds text and expression searches and several
 * filter-driven queries that return untyped objects. It also adds price and UPC helpers. Articulo
 * is keyed by a single int id, but lots are keyed by an idLote and idLocalLote pair.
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
  public interface IArticuloRepository : IRepository<Articulo>, IRepositoryAsync<Articulo>
  {
    Task<IEnumerable<Articulo>> GetArticulos();
    Task<Articulo> GetArticulo(int id);
    Task<bool> DeleteArticulo(int id);
    /// <summary>
    /// The caller supplies an extra Expression predicate over Articulo along with the search text,
    /// so the condition is built by the caller, not fixed in the contract.
    /// </summary>
    Task<IEnumerable<Articulo>> Busqueda(string valorBusqueda, Expression<Func<Articulo, bool>> where);
    Task<object> Vista(ArticuloFiltro filtro, RegistroEmpresa registroEmpresa);
    /// <summary>
    /// esClientePedido is optional and defaults to false.
    /// </summary>
    Task<object> BusquedaRapida(ArticuloBusquedaFiltro filtro, bool esClientePedido = false);
    Task<object> BusquedaMasConsumidos(ArticuloBusquedaFiltro filtro);
    Task<object> BusquedaUltimoPedido(ArticuloBusquedaFiltro filtro);
    Task<decimal> ObtenerUpc(Articulo articulo, int idLote, int idLocalLote, bool usarPrecioCompra);
    /// <summary>
    /// This is the only synchronous member here. tipoPrecioAplicado is passed by ref, so the
    /// implementation can overwrite the caller's variable as a second result alongside the returned
    /// decimal.
    /// </summary>
    decimal Precio(string tipoDocumento, Articulo articulo, int precioArticulo, ref TipoPrecioAplicado tipoPrecioAplicado);
    Task<decimal> PrecioUltVenta(int idArticulo, int idCliente, int idLocalCliente);
  }
}
