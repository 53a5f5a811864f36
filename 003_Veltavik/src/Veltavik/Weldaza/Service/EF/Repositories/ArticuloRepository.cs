/*
 * Reads articles from the Entity Framework context through plain fetches, a prefix-driven text
 * search and several grid queries. Each grid query builds an anonymous LINQ projection, lets
 * ArticuloVista choose the output shape and column list, and returns both in a VistaDto. Stock
 * figures are worked out inside the queries as stock in active lots, plus units still due on
 * supplier orders, minus units still due on customer orders. The price helpers pick a unit cost
 * from a lot or from the article, a price tier by document type, or the latest delivery price for
 * a customer.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Linq.Expressions;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio.Especificaciones.Articulos;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class ArticuloRepository : Repository<Articulo>, IArticuloRepository
    {
        /// <summary>
        /// The same context passed to the base as a DbContext; every query here reads its typed
        /// sets directly.
        /// </summary>
        private readonly IWeldazaContext _context;

        public ArticuloRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        /// Loads the whole article set into memory with no filter or ordering.
        /// </summary>
        public async Task<IEnumerable<Articulo>> GetArticulos()
        {
            var lista = await _context.Articulos.ToListAsync();
            return lista;
        }

        /// <summary>
        /// SingleOrDefaultAsync gives null when no row has this Id and throws if more than one row
        /// does.
        /// </summary>
        public async Task<Articulo> GetArticulo(int id)
        {
            var articulo = await _context.Articulos.SingleOrDefaultAsync(t => t.Id == id);
            return articulo;
        }

        /// <summary>
        /// Returns false without touching the context when the Id is missing. Otherwise it hands
        /// the tracked entity to the base ApplyDelete and returns true; nothing is saved in this
        /// method.
        /// </summary>
        public async Task<bool> DeleteArticulo(int id)
        {
            var articulo = await _context.Articulos.SingleOrDefaultAsync(t => t.Id == id);
            if (articulo == null)
                return false;

            ApplyDelete(articulo);

            return true;
        }



        #region Funciones privadas

        /// <summary>
        /// Turns the search text into a specification, chosen by its first character. Empty text
        /// gives null, and a null argument reaches ToUpper unchecked. For example, ".ab" becomes
        /// ".AB" and matches code "AB", while "mesa" becomes a name search for "MESA".
        /// </summary>
        private static Specification<Articulo> Especificacion(String valorBusqueda)
        {
            // Stays null for the '%' prefix and for a lone '.', so those searches add no
            // condition.
            Specification<Articulo> especificacion = null;
            if (valorBusqueda == "")
            {
                return null;
            }
            valorBusqueda = valorBusqueda.ToUpper();

            // This holds everything after the first character. For ".ABC" it is
            // "ABC", and for a single character it is the empty string.
            var resto = valorBusqueda.Substring(1);

            var primerCaracter = valorBusqueda[0];

            // Only the first character picks the rule; the remainder is used as the code only for
            // the '.' prefix.
            switch (primerCaracter)
            {
                // Text starting with '%' yields no specification, so Busqueda returns every
                // article allowed by its other filter.
                case '%':
                    break;
                case '.':
                    if (resto != "")
                        especificacion = new CodigoIgualSpecification(resto);
                    break;
                default:
                    // The whole uppercased text, first character included, is the name fragment.
                    especificacion = new NombreContieneSpecification(valorBusqueda);
                    break;
            }

            return especificacion;
        }

        #endregion


        /// <summary>
        /// Combines the text specification and the optional caller filter. Either may be null,
        /// hence the four branches. Both are chained as Where calls, so they run in the database
        /// before ToListAsync. For example, ".A1" with a filter of EnDesuso == "N" returns articles
        /// with code A1 that are not obsolete.
        /// </summary>
        public async Task<IEnumerable<Articulo>> Busqueda(String valorBusqueda, Expression<Func<Articulo, bool>> where)
        {
            IEnumerable<Articulo> lista;

            var especificacion = Especificacion(valorBusqueda);

            //tiene especificación?
            if (especificacion != null)
            {
                if (where != null)
                    lista = await _context.Articulos.Where(especificacion.SatisfiedBy()).Where(where).ToListAsync();
                else
                    lista = await _context.Articulos.Where(especificacion.SatisfiedBy()).ToListAsync();
            }
            else //no tiene especificación
            {
                if (where != null)
                    lista = await _context.Articulos.Where(where).ToListAsync();
                else
                    lista = await _context.Articulos.ToListAsync();
            }

            return lista;
        }


        /// <summary>
        /// ArticuloVista.Where produces a dynamic string filter plus its parameters. Dynamic LINQ
        /// resolves that filter against the members of the anonymous row below (art, sec, fam,
        /// DisponibleNeto, Consumido, UltVenta), so renaming those members changes what the filter
        /// can reach.
        /// </summary>
        public async Task<object> BusquedaRapida(ArticuloBusquedaFiltro filtro, bool esClientePedido = false)
        {
            List<ColumnaDto> listaColumnas;
            object[] parametros;
            // The filter string and its parameters are built before the query so they can be
            // applied to the projected row rather than to the article alone.
            string where = ArticuloVista.Where(filtro, out parametros);

            // The quick-search select reads the article as art, with its section and family, the
            // net stock and what the filter's customer has bought of it.
            var consultaRapida =
                from art in _context.Articulos
                join s in _context.Secciones on art.IdSeccion equals s.Id into secs
                from sec in secs.DefaultIfEmpty()
                join f in _context.Familias on art.IdFamilia equals f.Id into fams
                from fam in fams.DefaultIfEmpty()
                let acls = from lac in _context.LAlbaranesCl
                           join acl in _context.AlbaranesCl on new { c1 = lac.IdAlbaranCl, c2 = lac.IdLocal } equals new { c1 = acl.Id, c2 = acl.IdLocal }
                           where lac.IdArticulo == art.Id && lac.IdCliente == filtro.IdCliente && lac.IdLocalCliente == filtro.IdLocalCliente
                           select new { acl.Fecha, lac.Cantidad }
                let disponible = _context.LoteProveedores.Where(lot => lot.IdArticulo == art.Id && lot.Activo == "S").Sum(lot => (decimal?)lot.Stock) ?? 0
                // What is still to serve of the order lines not yet served in full (as Vista
                // reckons it): supplier orders are on order, customer orders reserved.
                let pedido = _context.LPedidosPv.Where(lpp => lpp.IdArticuloMaster == art.Id && (lpp.Unidades > 0 ? lpp.Unidades : -lpp.Unidades) > (lpp.UnidadesServidas > 0 ? lpp.UnidadesServidas : -lpp.UnidadesServidas))
                    .Sum(lpp => (decimal?)(lpp.Unidades - lpp.UnidadesServidas)) ?? 0
                let reservado = _context.LPedidosCl.Where(lpp => lpp.IdArticuloMaster == art.Id && (lpp.Unidades > 0 ? lpp.Unidades : -lpp.Unidades) > (lpp.UnidadesServidas > 0 ? lpp.UnidadesServidas : -lpp.UnidadesServidas))
                    .Sum(lpp => (decimal?)(lpp.Unidades - lpp.UnidadesServidas)) ?? 0
                select new
                {
                    // The left joins leave sec or fam null for articles without a section or
                    // family. Pending lines count only where the absolute units exceed the
                    // absolute units served. For example, 10 ordered and 4 served adds 6, while
                    // -10 and -4 adds -6. With lots holding 10, 6 still due from suppliers and 3
                    // reserved, DisponibleNeto is 13. Consumido falls back to 0 when the customer
                    // has no delivery lines.
                    art,
                    sec,
                    fam,
                    DisponibleNeto = disponible + pedido - reservado,
                    Consumido = acls.Sum(a => (decimal?)a.Cantidad) ?? 0,
                    UltVenta = acls.Max(a => a.Fecha)
                };
            // An empty filter string leaves the query unfiltered.
            if (where != "")
                consultaRapida = consultaRapida.Where(where, parametros);

            VistaDto vista = new VistaDto();
            // SelectRapida sets listaColumnas through its out parameter while the expression is
            // built, before the await. The column list is therefore ready when it is stored below.
            vista.ListaResultados = await consultaRapida
                .Select(ArticuloVista.SelectRapida(out listaColumnas, filtro, esClientePedido))
                .ToListAsync();

            vista.ListaColumnas = listaColumnas;

            return vista;
        }

        /// <summary>
        /// Lists what the filter's customer has received of each article. It keeps articles with
        /// EnDesuso "N" that have at least one delivery line and a positive total quantity, then
        /// sorts by that total, largest first. For example, lines of 3 and -1 total 2 and stay;
        /// lines of 2 and -2 total 0 and are dropped.
        /// </summary>
        public async Task<object> BusquedaMasConsumidos(ArticuloBusquedaFiltro filtro)
        {
            List<ColumnaDto> listaColumnas;

            var consultaMasConsumidos =
                from art in _context.Articulos
                select new
                {
                    // Delivery headers and lines are matched on both Id and IdLocal, so a header
                    // number reused in another local is not mixed in.
                    art, acls = from acl in _context.AlbaranesCl
                                join lac in _context.LAlbaranesCl on new { c1 = acl.Id, c2 = acl.IdLocal } equals new { c1 = lac.IdAlbaranCl, c2 = lac.IdLocal }
                                where lac.IdArticulo == art.Id && lac.IdCliente == filtro.IdCliente && lac.IdLocalCliente == filtro.IdLocalCliente
                                select new { Fecha = (DateTime)acl.Fecha, Concepto = lac.Concepto, Cantidad = lac.Cantidad }
                };

            // Grouping on every projected field collapses identical rows; the sort reads Cantidad
            // from the group key.
            var lista = consultaMasConsumidos
                .Where(h => h.art.EnDesuso == "N")
                .Where(h => h.acls.Count() > 0)
                .Where(h => h.acls.Sum(a => a.Cantidad) > 0)
                .Select(h => new
                {
                    Codigo = h.art.CodArticulo,
                    Referencia = h.art.ReferenciaProveedor,
                    Descripcion = h.art.DescripcionVisualizacion,
                    Cantidad = h.acls.Sum(a => a.Cantidad),
                    UltVenta = h.acls.Max(a => a.Fecha),
                    Id = h.art.Id,
                    IdLocal = h.art.IdLocal
                })
                .GroupBy(e => new { e.Codigo, e.Referencia, e.Descripcion, e.Cantidad, e.UltVenta, e.Id, e.IdLocal })
                .OrderByDescending(e => e.Key.Cantidad);

            VistaDto vistaMasConsumidos = new VistaDto();
            vistaMasConsumidos.ListaResultados = await lista
                .Select(ArticuloVista.SelectMasConsumidos(out listaColumnas))
                .ToListAsync();

            vistaMasConsumidos.ListaColumnas = listaColumnas;

            return vistaMasConsumidos;
        }


        /// <summary>
        /// Sums the units of each active article on customer order lines tied to the filter's
        /// supplier and local, and keeps the latest order date. Identical rows are folded by
        /// grouping on the whole DTO, and the result is sorted by quantity, largest first.
        /// </summary>
        public async Task<object> BusquedaUltimoPedido(ArticuloBusquedaFiltro filtro)
        {
            List<ColumnaDto> listaColumnas;

            int idPre;
            // The explicit casts read both filter values into plain int locals that the query
            // compares against.
            idPre = (int)filtro.IdProveedorPedido;

            int idLocalPre;
            idLocalPre = (int)filtro.IdLocalProveedorPedido;

            var consultaUltimoPedido =
                from art in _context.Articulos
                select new
                {
                    // Casting pcl.Id to int? makes both anonymous join keys the same type as the
                    // order line's IdPedidoCl.
                    art,
                    pcls = from pcl in _context.PedidosCl
                           join lpc in _context.LPedidosCl on new { c1 = (int?)pcl.Id, c2 = pcl.IdLocal } equals new { c1 = lpc.IdPedidoCl, c2 = lpc.IdLocal }
                           where lpc.IdArticulo == art.Id &&
                                       lpc.IdPreCliente == idPre &&
                                       lpc.IdLocalPreCliente == idLocalPre
                           orderby pcl.Fecha descending
                           select new { Fecha = pcl.Fecha, Concepto = lpc.Concepto, Cantidad = lpc.Cantidad }
                };

            var lista = consultaUltimoPedido
                .Where(h => h.art.EnDesuso == "N")
                .Where(h => h.pcls.Count() > 0)
                .Select(h => new ArticuloUltimoPedidoDto
                {
                    Codigo = h.art.CodArticulo,
                    Referencia = h.art.ReferenciaProveedor,
                    Descripcion = h.art.DescripcionVisualizacion,
                    Cantidad = h.pcls.Sum(a => a.Cantidad),
                    UltVenta = h.pcls.Max(a => a.Fecha),
                    Id = h.art.Id,
                    IdLocal = h.art.IdLocal
                })
                .GroupBy(e => e)
                .OrderByDescending(e => e.Key.Cantidad)
                .Select(e => e.Key);

            VistaDto vistaUltimoPedido = new VistaDto();
            vistaUltimoPedido.ListaResultados = await lista
                .Select(ArticuloVista.SelectUltimoPedido(out listaColumnas))
                .ToListAsync();

            vistaUltimoPedido.ListaColumnas = listaColumnas;

            return vistaUltimoPedido;
        }


        /// <summary>
        /// Main grid query: it applies the filter's active-state and general conditions, sorts by
        /// IdLocal and then Id, newest first, and derives Disponible, Pedido, Reservado and
        /// DisponibleNeto per article. ConFotos is passed on to the projection that ArticuloVista
        /// chooses.
        /// </summary>
        public async Task<object> Vista(ArticuloFiltro filtro, RegistroEmpresa registroEmpresa)
        {
            List<ColumnaDto> listaColumnas;

            var consultaLista =
            from art in _context.Articulos
            join s in _context.Secciones on art.IdSeccion equals s.Id into secs
            from sec in secs.DefaultIfEmpty()
            join f in _context.Familias on art.IdFamilia equals f.Id into fams
            from fam in fams.DefaultIfEmpty()
            select new
            {
                // Lot stock is grouped by article and local and then summed again below, giving
                // one total per article. A pending line passes when its positive remainder beats
                // its negative remainder. For example, 10 ordered and 4 served gives 6 > 0 and
                // adds 6; -10 and -4 gives 0 > -6 and adds -6; 10 and 10 gives 0 > 0 and is
                // skipped.
                art,
                sec,
                fam,
                stocklotes = from lot in _context.LoteProveedores
                             where (lot.IdArticulo == art.Id && lot.Activo == "S")
                             group lot by new { lot.IdArticulo, lot.IdLocal } into grouped
                             select (decimal?)grouped.Sum(s => s.Stock),
                pedidosPendientes = from lpp in _context.LPedidosPv
                                    where lpp.IdArticuloMaster == art.Id &&
                                        (((lpp.Unidades > 0 ? lpp.Unidades : 0) - (lpp.UnidadesServidas > 0 ? lpp.UnidadesServidas : 0)) >
                                        ((lpp.Unidades < 0 ? lpp.Unidades : 0) - (lpp.UnidadesServidas < 0 ? lpp.UnidadesServidas : 0)))
                                    group lpp by new { lpp.IdArticuloMaster, lpp.IdLocalArticuloMaster } into grouped
                                    select (decimal?)grouped.Sum(s => (((s.Unidades > 0 ? s.Unidades : 0) - (s.UnidadesServidas > 0 ? s.UnidadesServidas : 0))) +
                                        ((s.Unidades < 0 ? s.Unidades : 0) - (s.UnidadesServidas < 0 ? s.UnidadesServidas : 0))),
                pedidosPext = from lpp in _context.LPedidosCl
                              where lpp.IdArticuloMaster == art.Id &&
                                  (((lpp.Unidades > 0 ? lpp.Unidades : 0) - (lpp.UnidadesServidas > 0 ? lpp.UnidadesServidas : 0)) >
                                  ((lpp.Unidades < 0 ? lpp.Unidades : 0) - (lpp.UnidadesServidas < 0 ? lpp.UnidadesServidas : 0)))
                              group lpp by new { lpp.IdArticuloMaster, lpp.IdLocalArticuloMaster } into grouped
                              select (decimal?)grouped.Sum(s => (((s.Unidades > 0 ? s.Unidades : 0) - (s.UnidadesServidas > 0 ? s.UnidadesServidas : 0))) +
                                  ((s.Unidades < 0 ? s.Unidades : 0) - (s.UnidadesServidas < 0 ? s.UnidadesServidas : 0))),
                artProveedores = from artPre in _context.ArticulosProveedor
                                 join pre in _context.Proveedores on artPre.ARP_IDPROVEEDOR equals pre.PRO_ID
                                 select artPre.ARP_UPC,
                artLotes = from locLot in _context.ArticulosProveedor
                           where locLot.ARP_IDARTICULO == art.Id &&
                           locLot.ARP_IDLOTE != 0
                           select locLot.ARP_UPC
            };

            // The active-state filter and the general filter run on the full anonymous row, so
            // they can refer to sec, fam and the subqueries as well as to the article.
            var lista = consultaLista
                .Where(filtro.ObtenerFiltroActivo())
                .Where(filtro.ObtenerFiltro())
                .OrderByDescending(h => h.art.IdLocal)
                .ThenByDescending(h => h.art.Id)
                // Stock in active lots is what is available, pending supplier order lines what is
                // on order, pending customer order lines what is reserved.
                .Select(h => new
                {
                    h.art,
                    h.sec,
                    h.fam,
                    Disponible = h.stocklotes.Sum() ?? 0,
                    Pedido = h.pedidosPendientes.Sum() ?? 0,
                    Reservado = h.pedidosPext.Sum() ?? 0
                })
                .Select(h => new { h.art, h.sec, h.fam, h.Disponible, h.Pedido, h.Reservado, DisponibleNeto = h.Disponible + h.Pedido - h.Reservado });

            // SelectVista fills listaColumnas before the query runs, so the column list matches
            // the selected shape.
            VistaDto vista = new VistaDto();
            vista.ListaResultados = await lista
                .Select(ArticuloVista.SelectVista(out listaColumnas, filtro.ConFotos))
                .ToListAsync();

            vista.ListaColumnas = listaColumnas;

            return vista;
        }


        /// <summary>
        /// A null article gives 0. With a positive idLote, the cost comes from
        /// ArticuloProveedorRepository on the same context. Whenever that yields zero, or no lot is
        /// given, the article's PrecioCompra is used if usarPrecioCompra is set, and its Upc
        /// otherwise. For example, idLote 0 with usarPrecioCompra false returns articulo.Upc.
        /// </summary>
        public async Task<decimal> ObtenerUpc(Articulo articulo, int idLote, int idLocalLote, bool usarPrecioCompra)
        {
            if (articulo == null)
            {
                return 0;
            }

            decimal upc = 0;

            /* Compruebo si hay lote */
            if (idLote>0)
            {
                ArticuloProveedorRepository articuloProveedorRep = new ArticuloProveedorRepository(_context);
                upc = await articuloProveedorRep.ObtenerUpc(articulo.Id, idLote, idLocalLote);
            }

            if (upc == decimal.Zero)
            {
                upc = (usarPrecioCompra) ? articulo.PrecioCompra : articulo.Upc;
            }

            return upc;
        }


        /// <summary>
        /// For customer documents (quotes included), precioArticulo 1 to 3 picks Pvp, Pvp2 or Pvp3 and reports which
        /// one was applied. Any other tier returns zero and leaves tipoPrecioAplicado unchanged.
        /// For every other document type the purchase price is returned, and tipoPrecioAplicado is
        /// left unchanged.
        /// </summary>
        public decimal Precio(string tipoDocumento, Articulo articulo, int precioArticulo, ref TipoPrecioAplicado tipoPrecioAplicado)
        {
            decimal resultado;

            // tipoDocumento is compared with the enum names as exact strings, so different casing
            // or spelling falls to the purchase-price branch.
            if (tipoDocumento == TipoDocumentoGeneral.Cliente.ToString() || tipoDocumento == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                switch (precioArticulo)
                {
                    case 1:
                        tipoPrecioAplicado = TipoPrecioAplicado.P1;
                        resultado = articulo.Pvp;
                        break;
                    case 2:
                        tipoPrecioAplicado = TipoPrecioAplicado.P2;
                        resultado = articulo.Pvp2;
                        break;
                    case 3:
                        tipoPrecioAplicado = TipoPrecioAplicado.P3;
                        resultado = articulo.Pvp3;
                        break;
                    default:
                        resultado = decimal.Zero;
                        break;
                }
            }
            else
                resultado = articulo.PrecioCompra;

            return resultado;
        }

        /// <summary>
        /// Joins delivery lines to their headers on Id and IdLocal, keeps this customer's lines for
        /// the article and takes the price from the line with the latest header date. When there
        /// are no such lines, ?. and ?? turn the missing row into 0. Among lines sharing that
        /// latest date, this ordering does not decide which one is returned.
        /// </summary>
        public async Task<decimal> PrecioUltVenta(int idArticulo, int idCliente, int idLocalCliente)
        {
            decimal precio = (await _context.LAlbaranesCl
                    .Join(_context.AlbaranesCl, lac => new { c1 = lac.IdAlbaranCl, c2 = lac.IdLocal }, acl => new { c1 = acl.Id, c2 = acl.IdLocal }, (lac, acl) => new { lac, acl })
                        .Where(h => h.lac.IdArticulo == idArticulo && h.lac.IdCliente == idCliente && h.lac.IdLocalCliente == idLocalCliente)
                        .OrderByDescending(h => h.acl.Fecha)
                        .Select(h => new { h.lac.Precio }).FirstOrDefaultAsync())
                        ?.Precio ?? 0;


            return precio;
        }
    }
}
