using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class ReservaService : IReservaService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public ReservaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// Only stock-keeping articles change reserved stock, which needs lReserva.Articulo to be
        /// loaded. Both paths return true.
        /// </summary>
        private async Task<bool> ActualizarReservado(LReserva lReserva, decimal cantidad, int idLocalOrigen, int idEmpleado)
        {
            //  Sólo modificaremos stocks de artículos que no sean compuesto ni servicio
            if (!lReserva.Articulo.EsDeStock) return true;
            
            var lexistenciaService = new LExistenciaService(_unitOfWork);

            await lexistenciaService.ActualizarStock(TipoMovimientoExistencia.Reservado, cantidad, lReserva.IdArticulo, lReserva.IdLTallaje,
                                    lReserva.IdColor, lReserva.IdTemporada, 0, 0, 0, 0, 0, idLocalOrigen, idEmpleado);
            return true;
        }

        /// <summary>
        /// Fetches the reserva and its importes by the same id and local, then attaches the
        /// importes as a list; the reserva is expected to exist.
        /// </summary>
        public async Task<Reserva> GetReserva(int id, int idLocal)
        {
            var reserva = await _unitOfWork.ReservaRepository.GetReserva(id, idLocal);
            var lImportes = 
                await _unitOfWork.LImporteRepository.GetLImportes(TipoDocumentoLImportes.Reserva, id, idLocal);

            reserva.ListaLImportes = lImportes.ToList();
            return reserva;
        }

        public async Task<bool> EstaTodoServida(Reserva reserva)
        {
            // True when no line has a pending quantity, and also true for an empty line list.
            // Example: pending quantities of 0, 2 and 0 give false. There is no await, so the
            // method completes synchronously.
            return !reserva.ListaLReserva.Where(item => item.CantidadPendiente != 0m).Any();
        }

        /// <summary>
        /// Closes every line still pending: the pending quantity goes to 0, the served quantity
        /// becomes the full quantity, and the modifier and time are stamped. Lines already served
        /// keep their values, while the reserva itself is always marked Modified with
        /// HaGeneradoRutaHuecos reset.
        /// </summary>
        public async Task<bool> TodoServido(Reserva reserva, int idEmpleado)
        {
            foreach (var lReserva in reserva.ListaLReserva.Where(item => item.CantidadPendiente != 0m))
            {
                lReserva.CantidadPendiente = 0m;
                lReserva.CantidadServida = lReserva.Cantidad;
                lReserva.IdModificador = idEmpleado;
                lReserva.FechaModificacion = DateTime.Now;

                lReserva.TrackingState = TrackableEntities.TrackingState.Modified;
            }
            reserva.HaGeneradoRutaHuecos = false;
            reserva.TrackingState = TrackableEntities.TrackingState.Modified;
            _unitOfWork.ReservaRepository.Update(reserva);

            return true;
        }

        public async Task<bool> Bloqueada(string codigo)
        {
            var flagService = new FlagService(_unitOfWork);

            // The lock is a flag named by prefixing the code with RES; for example, code 123
            // checks for the flag RES123.
            return await flagService.ExisteFlag("RES" + codigo);
        }
    }
}
