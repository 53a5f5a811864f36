/*
 * Builds and edits quotes for phone sales and for Prestashop orders, and exposes repository-backed
 * list views, all through one shared unit of work. The read methods filter non-cancelled quotes
 * with a composed expression, take the one with the latest Fecha, reload it and map its lines,
 * with section and family, into a PedidoTeleventaDto. The write methods validate the client,
 * seller and article, let the entity add, change or remove a line and recompute amounts, then fill
 * each new line's Upc. No method here commits the unit of work; the edited entity is returned,
 * carrying its tracking state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Interfaces;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Servicios;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

namespace Veltavik.Weldaza.Service.Application.Services
{
    /// <summary>
    /// Stateless apart from the injected unit of work, so every repository and helper service it
    /// creates shares that one unit of work.
    /// </summary>
    public class PresupuestoService : IPresupuestoService
    {
        /// <summary>
        /// Source of every repository used here, and passed on to the ArticuloService, LetraService
        /// and ClienteService instances created inside the methods.
        /// </summary>
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public PresupuestoService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// Passes straight through to the repository with no filtering or mapping.
        /// </summary>
        public async Task<Presupuesto> GetPresupuestoSimple(int id, int idLocal)
        {
            return await _unitOfWork.PresupuestoRepository.GetPresupuestoSimple(id, idLocal);
        }

        /// <summary>
        /// Returns the latest non-cancelled quote for a client and/or shipping address as a
        /// phone-sales DTO, or an empty DTO when nothing matches.
        /// </summary>
        public async Task<PedidoTeleventaDto> GetPresupuestoTeleventa(int idCliente, int idLocalCliente, int idDireccionEnvio)
        {
            // Construir la especificación
            Expression<Func<Presupuesto, bool>> spec = a => a.Anulado == "N";

            // Si es de un cliente
            if (idCliente > 0)
            {
                // The client filter needs idCliente above zero, so with idCliente 0 the
                // idLocalCliente value is ignored and quotes of every client stay in the result.
                spec = spec.And(a => a.IdCliente == idCliente && a.IdLocalCliente == idLocalCliente);
            }

            // Si es de la dirección de envío
            if (idDireccionEnvio > 0)
            {
                // Adds to the client filter rather than replacing it, so passing both ids requires
                // both to match.
                spec = spec.And(a => a.IdDireccionEnvio == idDireccionEnvio);
            }

            // Obtener los datos
            var presupuestos = await _unitOfWork.PresupuestoRepository.Busqueda("%", spec, null);

            // Created before the search so that callers get an empty DTO, with no lines list set,
            // when no quote matches.
            PedidoTeleventaDto pedidoDto = new PedidoTeleventaDto();

            // Se obtiene el Presupuesto más reciente
            var listaPresupuestos = presupuestos as IList<Presupuesto> ?? presupuestos.ToList();
            // Any guarantees the ordering below yields an element, so FirstOrDefault cannot return
            // null here.
            if (listaPresupuestos.Any())
            {
                // Latest by Fecha wins. For example, quotes dated the 3rd and the 9th give the one
                // from the 9th; the order between equal dates is not set by this code.
                var presupuesto = listaPresupuestos.OrderByDescending(p => p.Fecha).FirstOrDefault();

                // Reloads the chosen quote by its composite key; this full load supplies the
                // totals and the line list read below.
                var presupuestoTotal = await _unitOfWork.PresupuestoRepository.GetPresupuesto(presupuesto.Id,
                    presupuesto.IdLocal);

                // If the reload finds nothing, the DTO stays empty just as it does when the search
                // finds nothing.
                if (presupuestoTotal != null)
                {
                    // A null TotalBase becomes 0, so in that case all of Importe ends up in Cuota.
                    pedidoDto.Base = presupuestoTotal.TotalBase.GetValueOrDefault();

                    pedidoDto.Total = presupuestoTotal.Importe;
                    // Tax share derived as total minus base, for example Importe 121 and TotalBase
                    // 100 give Cuota 21.
                    pedidoDto.Cuota = pedidoDto.Total - pedidoDto.Base;

                    pedidoDto.Id = presupuestoTotal.Id;
                    pedidoDto.IdLocal = presupuestoTotal.IdLocal;

                    // Always a fresh list, so a quote with no lines still yields an empty list
                    // rather than null.
                    pedidoDto.ListaLineasPedido = new List<LineaPedidoTeleventaDto>();

                    // Each quote line becomes one DTO line in the same order, and every line's
                    // Articulo is read without a null check.
                    foreach (var itemLinea in presupuestoTotal.ListaLPresupuesto)
                    {
                        // Seccion and Familia start as empty TipoBaseDto objects so they are never
                        // null, even when the lookups below find nothing. Only an empty Concepto
                        // falls back to the article description; a null Concepto is not equal to
                        // "" and is copied as null.
                        var itemLineaDto = new LineaPedidoTeleventaDto
                        {
                            Id = itemLinea.Id,
                            IdLocal = itemLinea.IdLocal,
                            Seccion = new TipoBaseDto(),
                            Familia = new TipoBaseDto(),
                            Articulo = new TipoBaseDto
                            {
                                Id = itemLinea.Articulo.Id,
                                IdLocal = itemLinea.Articulo.IdLocal,
                                Nombre = itemLinea.Articulo.DescripcionVisualizacion,
                                Orden = 0
                            },
                            Cantidad = itemLinea.Cantidad,
                            Total = itemLinea.Importe,
                            CodigoArticulo = itemLinea.Articulo.CodArticulo,
                            Descripcion = itemLinea.Concepto == "" ? itemLinea.Articulo.DescripcionVisualizacion : itemLinea.Concepto,
                            Descuento = itemLinea.TasaDto,
                            Precio = itemLinea.Precio,
                            ReferenciaProveedor = itemLinea.Articulo.ReferenciaProveedor
                        };

                        // One section lookup and one family lookup per line, awaited one after
                        // another, so a quote with N lines makes 2N extra repository calls.
                        var seccion = await _unitOfWork.SeccionRepository.GetSeccion(itemLinea.Articulo.IdSeccion);
                        if (seccion != null)
                        {
                            itemLineaDto.Seccion.Id = seccion.Id;
                            itemLineaDto.Seccion.IdLocal = seccion.IdLocal;
                            itemLineaDto.Seccion.Nombre = seccion.Nombre;
                            itemLineaDto.Seccion.Orden = 0;
                        }
                        var familia = await _unitOfWork.FamiliaRepository.GetFamilia(itemLinea.Articulo.IdFamilia);
                        if (familia != null)
                        {
                            itemLineaDto.Familia.Id = familia.Id;
                            itemLineaDto.Familia.IdLocal = familia.IdLocal;
                            itemLineaDto.Familia.Nombre = familia.Nombre;
                            itemLineaDto.Familia.Orden = 0;
                        }

                        // Added only after both lookups, so the DTO line already carries any
                        // section and family data found.
                        pedidoDto.ListaLineasPedido.Add(itemLineaDto);
                    }
                }
            }

            return pedidoDto;
        }

        /// <summary>
        /// Same result shape as GetPresupuestoTeleventa, but only quotes whose state equals the
        /// configured editing state (PAR_CAMPO258) are considered.
        /// </summary>
        public async Task<PedidoTeleventaDto> GetPresupuestoSinTramitarTeleventa(int idCliente, int idLocalCliente,
            int idDireccionEnvio)
        {
            // Construir la especificación
            Expression<Func<Presupuesto, bool>> spec = a => a.Anulado == "N";

            // Si es de un cliente
            if (idCliente > 0)
            {
                // As in the method above, idLocalCliente only matters when idCliente is above
                // zero.
                spec = spec.And(a => a.IdCliente == idCliente && a.IdLocalCliente == idLocalCliente);
            }

            // Si es de la dirección de envío
            if (idDireccionEnvio > 0)
            {
                // Combined with AND, so both the client and the address must match when both ids
                // are given.
                spec = spec.And(a => a.IdDireccionEnvio == idDireccionEnvio);
            }

            // Si está pendiente de editar
            var idTipoEstado = ParametroSing.Parametro(_unitOfWork).PAR_CAMPO258; // Presupuesto Televenta Editar
            // The state value is read once from the parameters and captured by the expression, so
            // it is fixed for this query.
            spec = spec.And(a => a.IdTipoEstado == idTipoEstado);

            // Obtener los datos
            var presupuestos = await _unitOfWork.PresupuestoRepository.Busqueda("%", spec, null);

            // Stays empty when no quote is waiting in the editing state.
            PedidoTeleventaDto pedidoDto = new PedidoTeleventaDto();

            // Se obtiene el Presupuesto más reciente
            var listaPresupuestos = presupuestos as IList<Presupuesto> ?? presupuestos.ToList();
            if (listaPresupuestos.Any())
            {
                // Latest by Fecha among the quotes still in the editing state.
                var presupuesto = listaPresupuestos.OrderByDescending(p => p.Fecha).FirstOrDefault();

                // Full reload of the chosen quote, which supplies the totals and lines mapped
                // below.
                var presupuestoTotal = await _unitOfWork.PresupuestoRepository.GetPresupuesto(presupuesto.Id,
                    presupuesto.IdLocal);

                if (presupuestoTotal != null)
                {
                    pedidoDto.Base = presupuestoTotal.TotalBase.GetValueOrDefault();

                    pedidoDto.Total = presupuestoTotal.Importe;
                    // Same derivation as above: Importe minus TotalBase, with a null base counted
                    // as 0.
                    pedidoDto.Cuota = pedidoDto.Total - pedidoDto.Base;

                    pedidoDto.Id = presupuestoTotal.Id;
                    pedidoDto.IdLocal = presupuestoTotal.IdLocal;

                    pedidoDto.ListaLineasPedido = new List<LineaPedidoTeleventaDto>();

                    // Mapping identical to GetPresupuestoTeleventa, so a change to the DTO layout
                    // has to be made in both methods.
                    foreach (var itemLinea in presupuestoTotal.ListaLPresupuesto)
                    {
                        var itemLineaDto = new LineaPedidoTeleventaDto
                        {
                            Id = itemLinea.Id,
                            IdLocal = itemLinea.IdLocal,
                            Seccion = new TipoBaseDto(),
                            Familia = new TipoBaseDto(),
                            Articulo = new TipoBaseDto
                            {
                                Id = itemLinea.Articulo.Id,
                                IdLocal = itemLinea.Articulo.IdLocal,
                                Nombre = itemLinea.Articulo.DescripcionVisualizacion,
                                Orden = 0
                            },
                            Cantidad = itemLinea.Cantidad,
                            Total = itemLinea.Importe,
                            CodigoArticulo = itemLinea.Articulo.CodArticulo,
                            Descripcion = itemLinea.Concepto == "" ? itemLinea.Articulo.DescripcionVisualizacion : itemLinea.Concepto,
                            Descuento = itemLinea.TasaDto,
                            Precio = itemLinea.Precio,
                            ReferenciaProveedor = itemLinea.Articulo.ReferenciaProveedor
                        };

                        // Section and family lookups per line, as in the method above.
                        var seccion = await _unitOfWork.SeccionRepository.GetSeccion(itemLinea.Articulo.IdSeccion);
                        if (seccion != null)
                        {
                            itemLineaDto.Seccion.Id = seccion.Id;
                            itemLineaDto.Seccion.IdLocal = seccion.IdLocal;
                            itemLineaDto.Seccion.Nombre = seccion.Nombre;
                            itemLineaDto.Seccion.Orden = 0;
                        }
                        var familia = await _unitOfWork.FamiliaRepository.GetFamilia(itemLinea.Articulo.IdFamilia);
                        if (familia != null)
                        {
                            itemLineaDto.Familia.Id = familia.Id;
                            itemLineaDto.Familia.IdLocal = familia.IdLocal;
                            itemLineaDto.Familia.Nombre = familia.Nombre;
                            itemLineaDto.Familia.Orden = 0;
                        }

                        pedidoDto.ListaLineasPedido.Add(itemLineaDto);
                    }
                }
            }

            return pedidoDto;
        }

        /// <summary>
        /// Computes a line's Upc through ArticuloService, with the price-with-VAT flag taken from
        /// parameter PAR_CAMPO165, which counts as true only when it is exactly "S".
        /// </summary>
        private async Task<decimal> ObtenerUpc(LPresupuesto linea)
        {
            var precioConIva = ParametroSing.Parametro(_unitOfWork).PAR_CAMPO165 == "S";

            var articuloService = new ArticuloService(_unitOfWork);

            // Uses only the line's Articulo, so the line must already carry its article, as the
            // lines returned by AddArticulo and ModArticulo are used.
            return await articuloService.ObtenerUpc(linea.Articulo, 0, 0, precioConIva);
        }

        /// <summary>
        /// Sets IdLetra from the letter found for the given series and the quote's IdLocalOrigen,
        /// falling back to 1 when the lookup returns null.
        /// </summary>
        private async Task GetLetra(Presupuesto presupuesto, string serie)
        {
            var letraService = new LetraService(_unitOfWork);
            var letra = await letraService.GetLetraClienteOrDefecto(serie, presupuesto.IdLocalOrigen);
            if (letra == null)
            {
                presupuesto.IdLetra = 1; // Letra por defecto
            }
            else
            {
                presupuesto.IdLetra = letra.Id;
            }
        }

        /// <summary>
        /// Same as the series overload, but looks the letter up by id; the result still falls back
        /// to 1 on null.
        /// </summary>
        private async Task GetLetra(Presupuesto presupuesto, int idLetra)
        {
            var letraService = new LetraService(_unitOfWork);
            var letra = await letraService.GetLetraClienteOrDefecto(idLetra, presupuesto.IdLocalOrigen);
            if (letra == null)
            {
                presupuesto.IdLetra = 1; // Letra por defecto
            }
            else
            {
                presupuesto.IdLetra = letra.Id;
            }
        }

        /// <summary>
        /// Builds a new, unsaved phone-sales quote with one article line. The client, the address,
        /// the seller and the article are checked in that order, and the first one missing stops
        /// the call with an ArgumentException.
        /// </summary>
        public async Task<Presupuesto> CrearPresupuestoTeleventa(PedidoCrearTeleventaDto pedidoCrear)
        {
            // Obtener los datos
            var cliente = await _unitOfWork.ClienteRepository.GetCliente(pedidoCrear.IdCliente, pedidoCrear.IdLocalCliente);
            if (cliente == null)
            {
                throw new ArgumentException("El cliente asociado no existe.");
            }
            // The address must belong to this client's own Direcciones; an id that exists only for
            // another client is rejected as missing.
            var direccion = cliente.Direcciones.FirstOrDefault(d => d.Id == pedidoCrear.IdDireccionEnvio);
            if (direccion == null)
            {
                throw new ArgumentException("La dirección de envío no existe.");
            }
            var vendedor = await _unitOfWork.EmpleadoRepository.GetEmpleado(pedidoCrear.IdVendedor);
            if (vendedor == null)
            {
                throw new ArgumentException("El Vendedor no existe.");
            }
            var articulo = await _unitOfWork.ArticuloRepository.GetArticulo(pedidoCrear.IdArticulo);
            if (articulo == null)
            {
                throw new ArgumentException("El Artículo no existe.");
            }

            // Crear la cabecera del Presupuesto
            var presupuesto = new Presupuesto();
            // Called before any property is set, so the assignments that follow take precedence
            // over whatever it initialises.
            presupuesto.IniciarPropiedades();
            presupuesto.EsWeb = true;
            presupuesto.Cliente = cliente;
            presupuesto.DireccionEnvio = direccion;
            presupuesto.Vendedor = vendedor;
            // The seller is recorded as creator, modifier and seller of the new quote.
            presupuesto.IdCreador = vendedor.Id;
            presupuesto.IdModificador = vendedor.Id;
            // Needs IdLocalOrigen as it stands after IniciarPropiedades, because the letter lookup
            // is keyed on it.
            await GetLetra(presupuesto, "0");
            // New quotes start in the configured editing state, which is the state
            // GetPresupuestoSinTramitarTeleventa searches for.
            presupuesto.IdTipoEstado = ParametroSing.Parametro(_unitOfWork).PAR_CAMPO258; // Presupuesto televenta editar

            // Añadimos la línea y calculamos los importes
            var ivaTasa = await _unitOfWork.IvaTasaRepository.GetIvaTasaByFecha(articulo.IdIva, (DateTime)presupuesto.Fecha);
            // The entity adds the line and recomputes its amounts, returning the new line so that
            // its Upc can be filled.
            var lineaActual = presupuesto.AddArticulo(articulo, ivaTasa, vendedor, pedidoCrear.Cantidad,
                pedidoCrear.Precio, pedidoCrear.Descuento, 1);
            // Done after AddArticulo because the Upc is worked out from the line's Articulo.
            lineaActual.Upc = await ObtenerUpc(lineaActual);

            return presupuesto;
        }

        /// <summary>
        /// Adds one article line to an existing quote. The quote and its import lines are loaded
        /// first, then the seller and article are checked, with an ArgumentException for whichever
        /// is missing.
        /// </summary>
        public async Task<Presupuesto> AddArticuloTeleventa(PedidoAddArticuloTeleventaDto pedidoAdd)
        {
            // Obtener los datos
            var presupuesto = await _unitOfWork.PresupuestoRepository.GetPresupuesto(pedidoAdd.IdPedido, pedidoAdd.IdLocalPedido);
            if (presupuesto == null)
            {
                throw new ArgumentException("El Presupuesto no existe.");
            }
            var limportes = await _unitOfWork.LImporteRepository.GetLImportes(TipoDocumentoLImportes.PRESUPUESTO, pedidoAdd.IdPedido, pedidoAdd.IdLocalPedido);
            // The import lines are attached before AddArticulo so that the entity recomputes its
            // amounts with the existing import entries present.
            presupuesto.ListaLImportes = limportes.ToList();
            var vendedor = await _unitOfWork.EmpleadoRepository.GetEmpleado(pedidoAdd.IdVendedor);
            if (vendedor == null)
            {
                throw new ArgumentException("El Vendedor no existe.");
            }
            var articulo = await _unitOfWork.ArticuloRepository.GetArticulo(pedidoAdd.IdArticulo);
            if (articulo == null)
            {
                throw new ArgumentException("El Artículo no existe.");
            }

            // Añadimos la línea y calculamos los importes
            var ivaTasa = await _unitOfWork.IvaTasaRepository.GetIvaTasaByFecha(articulo.IdIva, (DateTime)presupuesto.Fecha);
            var lineaActual = presupuesto.AddArticulo(articulo, ivaTasa, vendedor, pedidoAdd.Cantidad,
                pedidoAdd.Precio, pedidoAdd.Descuento, 1);
            lineaActual.Upc = await ObtenerUpc(lineaActual);

            // Marks the whole quote as modified in its tracking state; the change is not persisted
            // here.
            presupuesto.TrackingState = TrackableEntities.TrackingState.Modified;

            return presupuesto;
        }

        /// <summary>
        /// Replaces the article, quantity, price and discount of one existing line, located by
        /// IdLinea and IdLocalLinea, then recomputes amounts and the line's Upc.
        /// </summary>
        public async Task<Presupuesto> ModArticuloTeleventa(PedidoModArticuloTeleventaDto pedidoMod)
        {
            // Obtener los datos
            var presupuesto = await _unitOfWork.PresupuestoRepository.GetPresupuesto(pedidoMod.IdPedido, pedidoMod.IdLocalPedido);
            if (presupuesto == null)
            {
                throw new ArgumentException("El Pedido no existe.");
            }
            var limportes = await _unitOfWork.LImporteRepository.GetLImportes(TipoDocumentoLImportes.PRESUPUESTO, pedidoMod.IdPedido, pedidoMod.IdLocalPedido);
            // Import lines are attached before ModArticulo, as in AddArticuloTeleventa, so that
            // recomputation sees them.
            presupuesto.ListaLImportes = limportes.ToList();
            var vendedor = await _unitOfWork.EmpleadoRepository.GetEmpleado(pedidoMod.IdVendedor);
            if (vendedor == null)
            {
                throw new ArgumentException("El Vendedor no existe.");
            }
            var articulo = await _unitOfWork.ArticuloRepository.GetArticulo(pedidoMod.IdArticulo);
            if (articulo == null)
            {
                throw new ArgumentException("El Artículo no existe.");
            }

            // Modificamos la línea y calculamos los importes
            var ivaTasa = await _unitOfWork.IvaTasaRepository.GetIvaTasaByFecha(articulo.IdIva, (DateTime)presupuesto.Fecha);
            // The result of ModArticulo is dereferenced right away to set Upc, so the line it
            // returns must exist.
            var lineaActual = presupuesto.ModArticulo(pedidoMod.IdLinea, pedidoMod.IdLocalLinea, articulo, ivaTasa,
                vendedor, pedidoMod.Cantidad, pedidoMod.Precio, pedidoMod.Descuento);
            lineaActual.Upc = await ObtenerUpc(lineaActual);

            presupuesto.TrackingState = TrackableEntities.TrackingState.Modified;

            return presupuesto;
        }

        /// <summary>
        /// Removes one line and recomputes amounts; unlike add and modify, no seller or article is
        /// needed.
        /// </summary>
        public async Task<Presupuesto> DelArticuloTeleventa(PedidoDelArticuloTeleventaDto pedidoDel)
        {
            // Obtener los datos
            var presupuesto = await _unitOfWork.PresupuestoRepository.GetPresupuesto(pedidoDel.IdPedido, pedidoDel.IdLocalPedido);
            if (presupuesto == null)
            {
                throw new ArgumentException("El Pedido no existe.");
            }
            var limportes = await _unitOfWork.LImporteRepository.GetLImportes(TipoDocumentoLImportes.PRESUPUESTO, pedidoDel.IdPedido, pedidoDel.IdLocalPedido);
            // Import lines are attached before DelLinea so that the recomputation after removal
            // uses them.
            presupuesto.ListaLImportes = limportes.ToList();

            // Eliminamos la línea y recalculamos los importes
            presupuesto.DelLinea(pedidoDel.IdLinea, pedidoDel.IdLocalLinea);

            // As with the other edits, only the tracking state is changed; the caller's filter of
            // persistence decides what is saved.
            presupuesto.TrackingState = TrackableEntities.TrackingState.Modified;

            return presupuesto;
        }

        /// <summary>
        /// When Pendientes is null or empty it is set to "N" on the caller's own filter object
        /// before the query runs, so the caller sees that value afterwards.
        /// </summary>
        public async Task<object> Vista(PresupuestoFiltro filtro, int idEmpleado)
        {
            if (string.IsNullOrEmpty(filtro.Pendientes))
            {
                filtro.Pendientes = TipoCheck.N.ToString();
            }
            // The company record is loaded on every call and passed to the repository together
            // with the filter and employee.
            var registroEmpresa = await _unitOfWork.RegistroEmpresaRepository.GetRegistroEmpresa();
            return await _unitOfWork.PresupuestoRepository.Vista(filtro, idEmpleado, registroEmpresa);
        }

        /// <summary>
        /// Lines view of one quote, keyed by id, local and employee, with the company record loaded
        /// on each call.
        /// </summary>
        public async Task<object> VistaLineas(int id, int idLocal, int idEmpleado)
        {
            var registroEmpresa = await _unitOfWork.RegistroEmpresaRepository.GetRegistroEmpresa();
            return await _unitOfWork.PresupuestoRepository.VistaLineas(id, idLocal, idEmpleado, registroEmpresa);
        }

        /// <summary>
        /// Documents view of one quote; unlike the other views, no employee id is involved.
        /// </summary>
        public async Task<object> VistaDocs(int id, int idLocal)
        {
            var registroEmpresa = await _unitOfWork.RegistroEmpresaRepository.GetRegistroEmpresa();
            return await _unitOfWork.PresupuestoRepository.VistaDocs(id, idLocal, registroEmpresa);
        }

        /// <summary>
        /// Turns a Prestashop order into an unsaved quote: the web page sets how line amounts are
        /// calculated, the customer is created through ClienteService, and each order line is
        /// resolved to an article through the web API mapping.
        /// </summary>
        public async Task<Presupuesto> CrearPresupuestoPrestashop(PedidoPrestashopDto pedido)
        {
            // Comprobamos la lista de líneas    
            if (pedido.ListaLineas.Count == 0)
            {
                throw new ArgumentException("No existen líneas para crear el pedido.");
            }

            // Parameter PAR_CAMPO50 counts as true only when it equals "S", and it is passed to
            // the line calculator as aplicarDtoAPrecio.
            var aplicarDtoAPrecio = ParametroSing.Parametro(_unitOfWork).PAR_CAMPO50 == "S";

            // 1) Obtenemos la página web
            var paginaWeb = await _unitOfWork.PaginaWebRepository.GetPaginaWeb(pedido.IdPaginaWeb);
            // 2) Nuevo presupuesto
            var presupuesto = new Presupuesto(new CalcularImporteLinea(paginaWeb.EsConIva, aplicarDtoAPrecio));
            presupuesto.IniciarPropiedades();
            // Looks the letter up by the id IniciarPropiedades left in IdLetra.
            await GetLetra(presupuesto, presupuesto.IdLetra);
            // 3) Obtener cliente
            var clienteService = new ClienteService(_unitOfWork);
            // The customer comes from NuevoClientePrestashop, and its first address becomes the
            // shipping address further down.
            var clienteNuevo = await clienteService.NuevoClientePrestashop(pedido.Cliente);
            // Orders from the shop are always assigned to the employee with id 1 as seller,
            // creator and modifier.
            var vendedor = await _unitOfWork.EmpleadoRepository.GetEmpleado(1);
            // 4) Rellenamos la cabecera del presupuesto
            presupuesto.Fecha = pedido.Fecha;
            presupuesto.Observaciones = pedido.Observaciones ?? "";
            presupuesto.Referencia = pedido.NumeroReferencia;
            presupuesto.EsWeb = true;
            presupuesto.Cliente = clienteNuevo;
            presupuesto.DireccionEnvio = clienteNuevo.Direcciones.FirstOrDefault();
            presupuesto.Vendedor = vendedor;
            presupuesto.IdCreador = vendedor.Id;
            presupuesto.IdModificador = vendedor.Id;
            // Starts in the configured editing state, like quotes created by phone.
            presupuesto.IdTipoEstado = ParametroSing.Parametro(_unitOfWork).PAR_CAMPO258; // Presupuesto televenta editar
            // Runs after the id-based lookup, so the letter found for series "0" is the IdLetra
            // the quote keeps.
            await GetLetra(presupuesto, "0"); // Letra por defecto

            // 5) Nuevas líneas de presupuesto
            foreach (var linea in pedido.ListaLineas)
            {
                // 7.1) Validar que el artículo exista
                var webApiCombinacion = await _unitOfWork.WebApiRepository.GetWebApi(pedido.IdPaginaWeb,
                    (int)TipoEntidad.TE_Combinaciones, linea.IdCombinacion);
                // Each order line must be mapped for this web page and entity type from its
                // combination id; one unmapped line throws and no quote is returned.
                if (webApiCombinacion == null)
                {
                    throw new ArgumentException("La combinación no tiene relación en el Weldaza.");
                }
                var articulo = await _unitOfWork.ArticuloRepository.GetArticulo(webApiCombinacion.IdArticulo);
                if (articulo == null)
                {
                    throw new ArgumentException("El Artículo no existe.");
                }

                // 7.2) Añadimos la línea y calculamos los importes
                var ivaTasa = await _unitOfWork.IvaTasaRepository.GetIvaTasaByFecha(articulo.IdIva, (DateTime)presupuesto.Fecha);
                // The order's quantity, price and discount go straight into AddArticulo, and the
                // page's calculator recomputes the amounts.
                var lineaActual = presupuesto.AddArticulo(articulo, ivaTasa, vendedor, linea.Cantidad, linea.Precio, linea.Descuento, 1);
                // Filled per line, right after the line is added, since the Upc depends on that
                // line's article.
                lineaActual.Upc = await ObtenerUpc(lineaActual);

                // 7.3) Rellenamos las propiedades relacionadas con la webapi
                if (webApiCombinacion.IdTalla > 0)
                {
                    // A size is set only when the mapping has one above zero and the lookup finds
                    // it; otherwise the line keeps its default size fields.
                    var ltallaje = await _unitOfWork.LTallajeRepository.GetLTallaje(webApiCombinacion.IdTalla, 1);
                    if (ltallaje != null)
                    {
                        lineaActual.IdTallaje = ltallaje.IdTallaje;
                        lineaActual.IdLTallaje = ltallaje.Id;
                    }
                }
                // Colour is handled the same way: zero or a failed lookup leaves IdColor
                // untouched.
                if (webApiCombinacion.IdColor > 0)
                {
                    var color = await _unitOfWork.ColorRepository.GetColor(webApiCombinacion.IdColor, 1);
                    if (color != null)
                    {
                        lineaActual.IdColor = color.Id;
                    }
                }
            }

            // Every order line has been added by this point; any failure along the way would have
            // thrown instead of returning a partial quote.
            return presupuesto;
        }
    }
}
