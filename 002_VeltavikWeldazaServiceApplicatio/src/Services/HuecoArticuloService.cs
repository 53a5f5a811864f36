/*
 * Keeps one quantity row per hueco, artículo and lote, each keyed with its local id. Stock and
 * reserved amounts are upserted: a missing row is created holding the amount, and an existing row
 * has the amount added. Placement moves an amount from Colocando into Cantidad. Each change is
 * tracked as Added or Modified and passed to the repository, and nothing here commits.
 */
using System;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System.Threading.Tasks;
using TrackableEntities;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class HuecoArticuloService : IHuecoArticuloService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public HuecoArticuloService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        #region HuecoArticulo

        public async Task<bool> ActualizarStock(int idHueco, int idLocalHueco, int idArticulo, int idLote,
            int idLocalLote, decimal cantidad,int idEmpleado)
        {
            // A missing row becomes a fresh HuecoArticulo, and the Id == 0 test then sends it down
            // the insert branch.
            var huecoArticulo =
                await _unitOfWork.HuecoArticuloRepository.GetHuecoArticulo(idHueco, idLocalHueco, idArticulo, idLote, idLocalLote) ?? new HuecoArticulo();
            if (huecoArticulo.Id == 0)
            {
                // A new row starts with nothing reserved and IdLocal 1, and the employee is
                // recorded as both its creator and its modifier.
                huecoArticulo.Reservado = 0;
                huecoArticulo.Cantidad = cantidad;
                huecoArticulo.FechaAlta = DateTime.Now;
                huecoArticulo.FechaModificacion = DateTime.Now;
                huecoArticulo.IdArticulo = idArticulo;
                huecoArticulo.IdCreador = idEmpleado;
                huecoArticulo.IdModificador = idEmpleado;
                huecoArticulo.IdHueco = idHueco;
                huecoArticulo.IdLocalHueco = idLocalHueco;
                huecoArticulo.IdLote = idLote;
                huecoArticulo.IdLocalLote = idLocalLote;
                huecoArticulo.IdLocal = 1;
                huecoArticulo.TrackingState = TrackingState.Added;
                _unitOfWork.HuecoArticuloRepository.Insert(huecoArticulo);
            }
            else
            {
                // On an existing row only the amount and the tracking state change, and the audit
                // fields keep their old values. A negative cantidad lowers the stock, so 10 + (-3)
                // gives 7.
                huecoArticulo.Cantidad = huecoArticulo.Cantidad + cantidad;
                huecoArticulo.TrackingState = TrackingState.Modified;
                _unitOfWork.HuecoArticuloRepository.Update(huecoArticulo);
            }

            return true;
        }

        /// <summary>
        /// Performs the same upsert as ActualizarStock, but on Reservado: a new row gets Cantidad 0
        /// and Reservado set to the amount.
        /// </summary>
        public async Task<bool> ActualizarReservado(int idHueco, int idLocalHueco, int idArticulo, int idLote,
            int idLocalLote, decimal cantidad,int idEmpleado)
        {
            var huecoArticulo =
                await _unitOfWork.HuecoArticuloRepository.GetHuecoArticulo(idHueco, idLocalHueco, idArticulo, idLote, idLocalLote) ?? new HuecoArticulo();
            if (huecoArticulo.Id == 0 )
            {
                huecoArticulo.Cantidad = 0;
                huecoArticulo.Reservado = cantidad;
                huecoArticulo.FechaAlta = DateTime.Now;
                huecoArticulo.FechaModificacion = DateTime.Now;
                huecoArticulo.IdArticulo = idArticulo;
                huecoArticulo.IdCreador = idEmpleado;
                huecoArticulo.IdModificador = idEmpleado;
                huecoArticulo.IdHueco = idHueco;
                huecoArticulo.IdLocalHueco = idLocalHueco;
                huecoArticulo.IdLote = idLote;
                huecoArticulo.IdLocalLote = idLocalLote;
                huecoArticulo.IdLocal = 1;
                huecoArticulo.TrackingState = TrackingState.Added;
                _unitOfWork.HuecoArticuloRepository.Insert(huecoArticulo);
            }else
            {
                huecoArticulo.Reservado = huecoArticulo.Reservado + cantidad;
                huecoArticulo.TrackingState = TrackingState.Modified;
                _unitOfWork.HuecoArticuloRepository.Update(huecoArticulo);
            }

            return true;
        }

        /// <summary>
        /// Moves an amount that was being placed into stock, so Cantidad 5, Colocando 8 and
        /// cantidad 3 become Cantidad 8 and Colocando 5. When no row exists nothing is queued, and
        /// the method still returns true.
        /// </summary>
        public async Task<bool> ColocadoHueco(int idHueco, int idLocalHueco, int idArticulo, int idLote,
            int idLocalLote, decimal cantidad,int idEmpleado)
        {

            var huecoArticulo =
                await _unitOfWork.HuecoArticuloRepository.GetHuecoArticulo(idHueco, idLocalHueco, idArticulo, idLote,
                    idLocalLote);
            
            if (huecoArticulo != null)
            {
                huecoArticulo.Cantidad = huecoArticulo.Cantidad + cantidad;
                huecoArticulo.Colocando = huecoArticulo.Colocando - cantidad;
                huecoArticulo.TrackingState = TrackingState.Modified;
                _unitOfWork.HuecoArticuloRepository.Update(huecoArticulo);
            }

            return true;
        }

        #endregion
    }
}
