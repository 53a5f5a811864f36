/*
 * Moves stock between warehouse slots for manufacturing orders and customer reservations, undoes
 * those moves, marks single slot movements as done, and turns a reservation's picking into a
 * customer delivery note. Each method loads its entity through the shared _unitOfWork and rejects
 * missing, locked or already-handled records with ArgumentException. It then builds helper
 * services on that same unit of work, so all their edits are tracked together. Changed entities
 * get TrackingState Modified and go to the repository's Update. Nothing here saves, so committing
 * is left to the caller.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using TrackableEntities.Common;
using Veltavik.Weldaza.Service.Application.Services.DocumentoServices;
using Veltavik.Weldaza.Service.Application.Helpers;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public partial class AlmacenService : Interfaces.IAlmacenService
    {
        /// <summary>
        /// For each stock raw-material line with a pending quantity, picks that quantity from the
        /// slots that hold it and records a MoverFabricacion movement into one manufacturing slot.
        /// It then flags the order so it cannot be generated twice. It returns true on success and
        /// throws on any failure.
        /// </summary>
        public async Task<bool> GenerarOrdenFabricacionHuecosStock(int id, int idLocal, int idEmpleado)
        {
            OrdenFabricacion ordenFabricacion = await _unitOfWork.OrdenFabricacionRepository.GetOrdenFabricacion(id, idLocal);
            if (ordenFabricacion == null)
            {
                throw new ArgumentException("La Orden de Fabricación no existe.");
            }

            OrdenFabricacionService servicioOrdenFabricacion = new OrdenFabricacionService(_unitOfWork);

            // The lock is checked by display code before anything changes, so a busy order is left
            // untouched.
            if (await servicioOrdenFabricacion.Bloqueada(ordenFabricacion.CodigoVisualizacion))
            {
                throw new ArgumentException("La Orden de Fabricación " + ordenFabricacion.CodigoVisualizacion + " ya está siendo modificada por otro usuario");
            }
            // HaGeneradoRutaHuecos is set at the end of this method and cleared by
            // CancelarOrdenFabricacion, which allows regenerating only after a cancel.
            if (ordenFabricacion.HaGeneradoRutaHuecos)
            {
                throw new ArgumentException("La Orden de Fabricación ya ha sido generada.");
            }

            HuecoService servicioHueco = new HuecoService(_unitOfWork);
            HuecoMovimientoService servicioHuecoMovimiento = new HuecoMovimientoService(_unitOfWork);

            TipoTipoHueco tipo;

            // Only the exact value "S" selects the manipulation slot type; any other value, null
            // included, uses Fabricación.
            if (ordenFabricacion.SoloManipulacion == "S")
                tipo = TipoTipoHueco.ManipulaciónFabricación;
            else
                tipo = TipoTipoHueco.Fabricación;

            // The slot is looked up once for the order's origin local and reused as the
            // destination for every line.
            Hueco huecoFabricacion = await servicioHueco.GetHuecoFabricacion(ordenFabricacion.IdLocalOrigen, (int)tipo);

            if (huecoFabricacion == null)
            {
                throw new ArgumentException("No hay huecos de fabricación disponibles.");
            }

            foreach (var lMateriaPrima in ordenFabricacion.ListaLMateriaPrima)
            {
                // Non-stock articles are skipped, and so are lines whose pending quantity is zero
                // or negative.
                if (lMateriaPrima.Articulo.EsDeStock)
                {
                    if (lMateriaPrima.LMP_CANTIDADPENDIENTE > 0)
                    {
                        // A null result is taken as a stock shortage for this article.
                        var listaHuecosRecogidos = await servicioHueco.Recoger(lMateriaPrima.LMP_IDARTICULO, 0, 0, lMateriaPrima.LMP_CANTIDADPENDIENTE);
                        if (listaHuecosRecogidos == null)
                        {
                            throw new ArgumentException("El artículo " + lMateriaPrima.Articulo.CodArticulo + " no tiene stock suficiente en el hueco.");
                        }

                        foreach (var huecoRecogido in listaHuecosRecogidos)
                        {
                            // One movement is written per picked slot, using that slot's
                            // CantidadARecoger. For example, 10 pending picked as 6 from one slot
                            // and 4 from another gives two movements. Each is keyed to the
                            // raw-material line by LMP_ID and LMP_IDLOCAL, which is how
                            // CancelarOrdenFabricacion finds them again.
                            await servicioHuecoMovimiento.Movimiento(TipoHuecoMovimiento.MoverFabricacion,
                                                                     huecoRecogido.IdHueco,
                                                                     huecoRecogido.IdLocalHueco,
                                                                     huecoFabricacion.Id,
                                                                     huecoFabricacion.IdLocal,
                                                                     huecoRecogido.IdArticulo,
                                                                     huecoRecogido.IdLote,
                                                                     huecoRecogido.IdLocalLote,
                                                                     lMateriaPrima.LMP_ID,
                                                                     lMateriaPrima.LMP_IDLOCAL,
                                                                     huecoRecogido.CantidadARecoger,
                                                                     idEmpleado);
                        }
                    }
                }
            }

            ordenFabricacion.HaGeneradoRutaHuecos = true;
            // TrackableEntities uses TrackingState to decide how the entity is persisted, so it is
            // set before Update.
            ordenFabricacion.TrackingState = TrackableEntities.TrackingState.Modified;

            _unitOfWork.OrdenFabricacionRepository.Update(ordenFabricacion);

            return true;
        }

        /// <summary>
        /// Removes every MoverReservaCliente movement of each reservation line through
        /// BorrarMovimientoReservado. It then clears HaGeneradoRutaHuecos so the route can be
        /// generated again. It does not check whether a route was generated first; lines without
        /// movements are simply passed over.
        /// </summary>
        public async Task<bool> CancelarReserva(int id, int idLocal, int idEmpleado)
        {
            Reserva reserva = await _unitOfWork.ReservaRepository.GetReserva(id, idLocal);
            if (reserva == null)
            {
                throw new ArgumentException("La reserva no existe.");
            }

            ReservaService servicioReserva = new ReservaService(_unitOfWork);

            if (await servicioReserva.Bloqueada(reserva.CodigoVisualizacion))
            {
                throw new ArgumentException("La reserva " + reserva.CodigoVisualizacion + " ya está siendo modificada por otro usuario");
            }

            HuecoMovimientoService servicioHuecoMovimiento = new HuecoMovimientoService(_unitOfWork);

            #region Cancelar

            foreach (var lReserba in reserva.ListaLReserva)
            {
                IEnumerable<HuecoMovimiento> listaHuecosMovimiento = await servicioHuecoMovimiento.GetMovimientosLinea(TipoHuecoMovimiento.MoverReservaCliente, lReserba.Id, lReserba.IdLocal);
                // A null list means the line has no movements of this type.
                if (listaHuecosMovimiento != null)
                {
                    foreach (var huecoMovimiento in listaHuecosMovimiento)
                    {
                        await servicioHuecoMovimiento.BorrarMovimientoReservado(TipoHuecoMovimiento.MoverReservaCliente, huecoMovimiento, idEmpleado);
                    }
                }
            }

            // Cleared after all lines are processed, so an exception in the loop leaves the flag
            // as it was on the entity.
            reserva.HaGeneradoRutaHuecos = false;
            reserva.TrackingState = TrackableEntities.TrackingState.Modified;

            _unitOfWork.ReservaRepository.Update(reserva);
            #endregion

            return true;
        }


        /// <summary>
        /// Mirrors CancelarReserva for manufacturing orders. It finds movements by raw-material
        /// line and removes them with BorrarMovimiento, not the reserved variant. Unlike
        /// generation, it does not require HaGeneradoRutaHuecos to be set.
        /// </summary>
        public async Task<bool> CancelarOrdenFabricacion(int id, int idLocal, int idEmpleado)
        {
            OrdenFabricacion ordenFabricacion = await _unitOfWork.OrdenFabricacionRepository.GetOrdenFabricacion(id, idLocal);
            if (ordenFabricacion == null)
            {
                throw new ArgumentException("La Orden de Fabricación no existe.");
            }

            OrdenFabricacionService servicioOrdenFabricacion = new OrdenFabricacionService(_unitOfWork);

            if (await servicioOrdenFabricacion.Bloqueada(ordenFabricacion.CodigoVisualizacion))
            {
                throw new ArgumentException("La Orden de Fabricación " + ordenFabricacion.CodigoVisualizacion + " ya está siendo modificada por otro usuario");
            }

            HuecoMovimientoService servicioHuecoMovimiento = new HuecoMovimientoService(_unitOfWork);

            #region Cancelar

            foreach (var lMateriaPrima in ordenFabricacion.ListaLMateriaPrima)
            {
                IEnumerable<HuecoMovimiento> listaHuecosMovimiento = await servicioHuecoMovimiento.GetMovimientosLinea(TipoHuecoMovimiento.MoverFabricacion, lMateriaPrima.LMP_ID, lMateriaPrima.LMP_IDLOCAL);
                if (listaHuecosMovimiento != null)
                {
                    foreach (var huecoMovimiento in listaHuecosMovimiento)
                    {
                        await servicioHuecoMovimiento.BorrarMovimiento(TipoHuecoMovimiento.MoverFabricacion, huecoMovimiento, idEmpleado);
                    }
                }
            }

            ordenFabricacion.HaGeneradoRutaHuecos = false;
            ordenFabricacion.TrackingState = TrackableEntities.TrackingState.Modified;

            _unitOfWork.OrdenFabricacionRepository.Update(ordenFabricacion);
            #endregion


            return true;
        }

        /// <summary>
        /// Marks one slot movement as carried out. For warehouse, customer-order and return
        /// movements, it first records the goods as placed in the destination slot.
        /// </summary>
        public async Task<bool> TramitarHuecoMovimiento(int idHuecoMovimiento, int idLocalHuecoMovimiento, int idEmpleado)
        {
            HuecoMovimiento huecoMovimiento = await _unitOfWork.HuecoMovimientoRepository.GetHuecoMovimientos(idHuecoMovimiento, idLocalHuecoMovimiento);
            if (huecoMovimiento == null)
            {
                throw new ArgumentException("La línea Hueco Movimiento no existe.");
            }

            // FueRecogido is set below, so this check keeps the same movement from being placed
            // twice.
            if (huecoMovimiento.FueRecogido)
            {
                throw new ArgumentException("La línea Hueco Movimiento ya fue Tramitada.");
            }
            // Tipo is stored as an int, so each enum value is converted for comparison. Other
            // types, such as MoverFabricacion or MoverReservaCliente, are only flagged as done and
            // add nothing to the destination slot here.
            if (huecoMovimiento.Tipo == Convert.ToInt32(TipoHuecoMovimiento.MoverAlmacen) || huecoMovimiento.Tipo == Convert.ToInt32(TipoHuecoMovimiento.MoverPedidoCliente) || huecoMovimiento.Tipo == Convert.ToInt32(TipoHuecoMovimiento.MoverDevolucion))
            {
                HuecoArticuloService servicioHuecoArticulo = new HuecoArticuloService(_unitOfWork);
                await servicioHuecoArticulo.ColocadoHueco(huecoMovimiento.IdHuecoDestino, huecoMovimiento.IdLocalHuecoDestino, huecoMovimiento.IdArticulo, huecoMovimiento.IdLote, huecoMovimiento.IdLocalLote, huecoMovimiento.Cantidad, idEmpleado);
            }

            huecoMovimiento.FueRecogido = true;
            // The employee who processes the movement is recorded as its modifier.
            huecoMovimiento.IdModificador = idEmpleado;
            huecoMovimiento.TrackingState = TrackableEntities.TrackingState.Modified;

            _unitOfWork.HuecoMovimientoRepository.Update(huecoMovimiento);
            return true;
        }

        /// <summary>
        /// Closes a reservation's picking by copying it into a new AlbaranCl and then marking all
        /// its lines as served. It returns the created delivery note.
        /// </summary>
        public async Task<AlbaranCl> FinalizarRecogida(int idReserva, int idLocalReserva, int idEmpleado)
        {
            ReservaService servicioReserva = new ReservaService(_unitOfWork);

            Reserva reserva = await servicioReserva.GetReserva(idReserva, idLocalReserva);
            if (reserva == null)
            {
                throw new ArgumentException("La reserva no existe.");
            }

            // A reservation that is already fully served is rejected, so no second delivery note
            // is made from it.
            if(await servicioReserva.EstaTodoServida(reserva))
            {
                throw new ArgumentException("La reserva ya está servida.");
            }

            AlbaranClService servicioAlbaranCl = new AlbaranClService(_unitOfWork);
            AlbaranCl albaranCl = await servicioAlbaranCl.Copiar(reserva, idEmpleado);

            await servicioReserva.TodoServido(reserva, idEmpleado);

            return albaranCl;
        }
    }
}
