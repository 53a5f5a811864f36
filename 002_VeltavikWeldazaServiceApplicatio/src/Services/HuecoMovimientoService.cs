/*
 * Keeps slot-article stock and reserved quantities in step with HuecoMovimiento records, all
 * through one injected unit of work that is also handed to each HuecoArticuloService created here.
 * ActualizarStock changes quantities, MovimientoNuevo only builds and inserts a record, and
 * Movimiento runs the two in that order. The delivery-note and transfer methods combine these
 * steps in different ways: some touch the reserved amount, some touch stock, and one touches
 * neither. The delete methods undo a movement's effect and then delete its record. No method here
 * saves the unit of work.
 */
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using TrackableEntities;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class HuecoMovimientoService : IHuecoMovimientoService
    {
        /// <summary>
        /// Passed to every HuecoArticuloService built below, so quantity changes and movement
        /// inserts are tracked by the same unit of work.
        /// </summary>
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public HuecoMovimientoService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// Actualiza el stock en los HuecoArticulo
        /// </summary>
        public async Task<bool> ActualizarStock(TipoHuecoMovimiento tipoHuecoMovimiento, int idHuecoOrigen, int idLocalHuecoOrigen, int idHuecoDestino, int idLocalHuecoDestino, int idArticulo, int idLote, int idLocalLote, decimal cantidadAMover, int idEmpleado)
        {
            // A reservation changes only the origin slot's reserved amount and ignores the
            // destination. Any other type subtracts cantidadAMover from the origin's stock and
            // adds it to the destination's. An id of 0 or below skips that side, so moving 5 from
            // slot 10 to slot 20 gives slot 10 -5 and slot 20 +5, while a destination of 0 only
            // subtracts.
            var servicioHuecoArticulo = new HuecoArticuloService(_unitOfWork);

            if (tipoHuecoMovimiento == TipoHuecoMovimiento.reservaPedidoCliente) // Reservado
            {
                await servicioHuecoArticulo.ActualizarReservado(idHuecoOrigen, idLocalHuecoOrigen, idArticulo, idLote, idLocalLote, cantidadAMover, idEmpleado);
            }
            else
            {
                if (idHuecoOrigen > 0)
                {
                    await servicioHuecoArticulo.ActualizarStock(idHuecoOrigen, idLocalHuecoOrigen, idArticulo, idLote, idLocalLote, -cantidadAMover, idEmpleado);
                }
                if (idHuecoDestino > 0)
                {
                    await servicioHuecoArticulo.ActualizarStock(idHuecoDestino, idLocalHuecoDestino, idArticulo, idLote, idLocalLote, cantidadAMover, idEmpleado);
                }
            }

            // Every path that gets here returns true, so the result says nothing about what
            // changed.
            return true;
        }

        /// <summary>
        /// Acuata el stock tanto en los HuecoArticulo y crea el HuecoMovimiento correlativo
        /// </summary>
        public async Task<HuecoMovimiento> Movimiento(TipoHuecoMovimiento tipoHuecoMovimiento, int idHuecoOrigen, int idLocalHuecoOrigen, int idHuecoDestino, int idLocalHuecoDestino, int idArticulo, int idLote, int idLocalLote, int idLDoc, int idLocalLDoc,decimal cantidadAMover, int idEmpleado)
        {
            // Stock is adjusted before the record is created, and both steps use the same slots
            // and quantity.
            await ActualizarStock(tipoHuecoMovimiento, idHuecoOrigen, idLocalHuecoOrigen, idHuecoDestino, idLocalHuecoDestino, idArticulo, idLote, idLocalLote, cantidadAMover, idEmpleado);
            return await MovimientoNuevo(tipoHuecoMovimiento, idHuecoOrigen, idLocalHuecoOrigen, idHuecoDestino, idLocalHuecoDestino, idArticulo, idLote, idLocalLote, idLDoc, idLocalLDoc, cantidadAMover, idEmpleado);
        }

        /// <summary>
        /// Crea el HuecoMovimiento correlativo
        /// </summary>
        public async Task<HuecoMovimiento> MovimientoNuevo(TipoHuecoMovimiento tipoHuecoMovimiento, int idHuecoOrigen, int idLocalHuecoOrigen, int idHuecoDestino, int idLocalHuecoDestino, int idArticulo, int idLote, int idLocalLote,int idLDoc, int idLocalLDoc, decimal cantidadAMover, int idEmpleado)
        {
            // The type is stored as the enum's integer value. Both dates are the current local
            // time, idEmpleado is both creator and modifier, and IdLocal is fixed at 1 whatever
            // store the slots belong to. No stock changes here.
            var huecoMovimiento = new HuecoMovimiento
            {
                Cantidad = cantidadAMover,
                FueRecogido = false,
                Tipo = System.Convert.ToInt32(tipoHuecoMovimiento),
                FechaAlta = System.DateTime.Now,
                FechaModificacion = System.DateTime.Now,
                IdArticulo = idArticulo,
                IdCreador = idEmpleado, // Dejo de usar los idTrabajador --> usamos el idEmpleado para indicar el responsable porque no siempre va a coincidir el idTrabajador con el responsable de la operativa
                IdModificador = idEmpleado,
                IdHuecoDestino = idHuecoDestino,
                IdLocalHuecoDestino = idLocalHuecoDestino,
                IdHuecoOrigen = idHuecoOrigen,
                IdLocalHuecoOrigen = idLocalHuecoOrigen,
                IdLineaDocumento = idLDoc,
                IdLocalLineaDocumento = idLocalLDoc,
                IdLote = idLote,
                IdLocalLote = idLocalLote,
                IdLocal = 1,
                TrackingState = TrackingState.Added
            };
            
            // The record is marked Added and queued in the repository, and the same instance is
            // returned to the caller.
            _unitOfWork.HuecoMovimientoRepository.Insert(huecoMovimiento);

            return huecoMovimiento;
        }

        /// <summary>
        /// Crea del reservado. Busca al que crea desde esta app en los movimientos
        /// </summary>
        public async Task<bool> MovimientoReservaAlbaranCl(LAlbaranCl lAlbaranCl, int idEmpleado)
        {
            // Movimiento del reservado
            var movimientosReserva = await _unitOfWork.HuecoMovimientoRepository.GetHuecosMovimientos(TipoHuecoMovimiento.reservaPedidoCliente, lAlbaranCl.IdLReserva.GetValueOrDefault(), lAlbaranCl.IdLocal, 0, 0);

            // The lookup uses the line's IdLReserva, or 0 when it has none. Only a null result
            // returns false; an empty list skips the loop and returns true with nothing changed.
            if (movimientosReserva == null)
                return false;

            var servicioHuecoArticulo = new HuecoArticuloService(_unitOfWork);
            foreach (var huecoMovimiento in movimientosReserva)
            {
                // Each reservation becomes a delivery. Its quantity is first released from the
                // origin slot's reserved amount, then Movimiento takes the same quantity out of
                // that slot's stock with no destination and records an albaran movement tied to
                // the delivery-note line. For 3 units reserved in slot 7, slot 7 loses 3 reserved
                // and 3 in stock.
                await servicioHuecoArticulo.ActualizarReservado(huecoMovimiento.IdHuecoOrigen, huecoMovimiento.IdLocalHuecoOrigen, huecoMovimiento.IdArticulo, huecoMovimiento.IdLote, huecoMovimiento.IdLocalLote, - huecoMovimiento.Cantidad, idEmpleado);
            
                // Movimiento de stock
                await Movimiento(TipoHuecoMovimiento.albaran, huecoMovimiento.IdHuecoOrigen, huecoMovimiento.IdLocalHuecoOrigen,
                 0, 0, huecoMovimiento.IdArticulo, huecoMovimiento.IdLote, huecoMovimiento.IdLocalLote, lAlbaranCl.Id, lAlbaranCl.IdLocal, huecoMovimiento.Cantidad, idEmpleado);
            }

            return true;
        }

        /// <summary>
        /// Hace el movimiento negativo correspondiente de un hueco que ha generado cantidades negativas en stock
        /// </summary>
        public async Task<bool> MovimientoReservaAlbaranClNegativos(LAlbaranCl lAlbaranCl, int idHueco, int idLocalHueco, int idEmpleado)
        {
            await ActualizarStock(TipoHuecoMovimiento.albaran, idHueco, idLocalHueco, 0, 0, lAlbaranCl.IdArticulo, 0, 0, 0, idEmpleado);
            // The record has lot 0 and no destination, and takes its article, quantity and
            // document link from lAlbaranCl.
            await MovimientoNuevo(TipoHuecoMovimiento.albaran, idHueco, idLocalHueco, 0, 0, lAlbaranCl.IdArticulo, 0, 0, lAlbaranCl.Id, lAlbaranCl.IdLocal, lAlbaranCl.Cantidad, idEmpleado);
            
            return true;
        }

        /// <summary>
        /// Hace el movimiento negativo del artículo en un hueco que ha generado cantidades negativas en stock
        /// </summary>
        public async Task<bool> MovimientoTraspasoNegativos(LTRASPASO lTraspaso, int idHueco, int idLocalHueco, int idEmpleado)
        {
            // Only a traspaso record is created, with no lot and no destination; no slot quantity
            // changes.
            await MovimientoNuevo(TipoHuecoMovimiento.traspaso, idHueco, idLocalHueco, 0, 0, lTraspaso.LTR_IDARTICULO, 0, 0, lTraspaso.LTR_ID, lTraspaso.LTR_IDLOCAL, lTraspaso.LTR_CANTIDAD, idEmpleado);

            return true;
        }

        public async Task<System.Collections.Generic.IEnumerable<HuecoMovimiento>> GetMovimientosLinea(TipoHuecoMovimiento tipoHuecoMovimiento, int idLDoc, int idLocalLDoc)
        {
           return await _unitOfWork.HuecoMovimientoRepository.GetHuecosMovimientos(tipoHuecoMovimiento, idLDoc, idLocalLDoc);            
        }

        public async Task<bool> BorrarMovimientoReservado(TipoHuecoMovimiento tipoHuecoMovimiento, HuecoMovimiento huecoMovimiento, int idEmpleado)
        {
            var servicioHuecoArticulo = new HuecoArticuloService(_unitOfWork);
            // The reserved amount is released from the record's own slot and lot before the record
            // is deleted.
            await servicioHuecoArticulo.ActualizarReservado(huecoMovimiento.IdHuecoOrigen, huecoMovimiento.IdLocalHuecoOrigen, huecoMovimiento.IdArticulo, huecoMovimiento.IdLote, huecoMovimiento.IdLocalLote, -huecoMovimiento.Cantidad, idEmpleado);
            _unitOfWork.HuecoMovimientoRepository.Delete(huecoMovimiento.Id, huecoMovimiento.IdLocal);
            return true;
        }

        public async Task<bool> BorrarMovimiento(TipoHuecoMovimiento tipoHuecoMovimiento, HuecoMovimiento huecoMovimiento, int idEmpleado)
        {
            // Passing the negated quantity runs ActualizarStock in reverse, so undoing a move of 5
            // from slot 10 to slot 20 gives slot 10 +5 and slot 20 -5. The branch taken depends on
            // the type argument, not on the record's stored Tipo.
            await ActualizarStock(tipoHuecoMovimiento, huecoMovimiento.IdHuecoOrigen, huecoMovimiento.IdLocalHuecoOrigen, huecoMovimiento.IdHuecoDestino, huecoMovimiento.IdLocalHuecoDestino, huecoMovimiento.IdArticulo, huecoMovimiento.IdLote, huecoMovimiento.IdLocalLote, -huecoMovimiento.Cantidad, idEmpleado);
            _unitOfWork.HuecoMovimientoRepository.Delete(huecoMovimiento.Id, huecoMovimiento.IdLocal);
            return true;
        }
    }
}
