/*
 * Declares asynchronous hueco movements recorded as HuecoMovimiento entities. The general methods
 * take an origin and a destination hueco, each identified by an id plus an idLocal, along with the
 * article, the lote, a document line given as idLDoc and idLocalLDoc, a decimal cantidadAMover and
 * idEmpleado. ActualizarStock takes the same values without the line ids and returns bool.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IHuecoMovimientoService {
        /// <summary>
        /// Movimiento and MovimientoNuevo have identical parameter lists, so only the method name
        /// chooses between them.
        /// </summary>
        Task<HuecoMovimiento> Movimiento(TipoHuecoMovimiento tipoHuecoMovimiento, int idHuecoOrigen, int idLocalHuecoOrigen, int idHuecoDestino, int idLocalHuecoDestino,
            int idArticulo, int idLote, int idLocalLote, int idLDoc, int idLocalLDoc, decimal cantidadAMover, int idEmpleado);

        Task<HuecoMovimiento> MovimientoNuevo(TipoHuecoMovimiento tipoHuecoMovimiento, int idHuecoOrigen, int idLocalHuecoOrigen, int idHuecoDestino, int idLocalHuecoDestino,
            int idArticulo, int idLote, int idLocalLote, int idLDoc, int idLocalLDoc, decimal cantidadAMover, int idEmpleado);
        Task<bool> ActualizarStock(TipoHuecoMovimiento tipoHuecoMovimiento, int idHuecoOrigen, int idLocalHuecoOrigen, int idHuecoDestino, int idLocalHuecoDestino,
            int idArticulo, int idLote, int idLocalLote, decimal cantidadAMover, int idEmpleado);

        /// <summary>
        /// The reserva and traspaso variants take a whole line entity, LAlbaranCl or LTRASPASO, and
        /// the Negativos ones also take the target hueco.
        /// </summary>
        Task<bool> MovimientoReservaAlbaranCl(LAlbaranCl lAlbaranCl, int idEmpleado);
        Task<bool> MovimientoReservaAlbaranClNegativos(LAlbaranCl lAlbaranCl, int idHueco, int idLocalHueco, int idEmpleado);
        Task<bool> MovimientoTraspasoNegativos(LTRASPASO lTraspaso, int idHueco, int idLocalHueco, int idEmpleado);
        Task<IEnumerable<HuecoMovimiento>> GetMovimientosLinea(TipoHuecoMovimiento tipoHuecoMovimiento, int idLDoc, int idLocalLDoc);

        /// <summary>
        /// Takes an existing HuecoMovimiento, such as one returned by GetMovimientosLinea, together
        /// with its TipoHuecoMovimiento.
        /// </summary>
        Task<bool> BorrarMovimientoReservado(TipoHuecoMovimiento tipoHuecoMovimiento, HuecoMovimiento huecoMovimiento, int idEmpleado);
    }
}
