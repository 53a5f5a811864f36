/*
 * Adjusts stock quantities for one stock line identified by article, size row, colour, season,
 * lot, packaging, location and origin keys. ActualizarStock loads the matching LExistencia through
 * the unit of work's repository, or builds a new one. It then adds the signed quantity to the pair
 * of counters chosen by the movement type and registers the entity for insert or update. Nothing
 * here commits the unit of work, so the change reaches the database only when the caller saves it.
 */
using System;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class LExistenciaService : ILExistenciaService
    {
        #region Begin Class Constructor

        private readonly IWeldazaUnitOfWork _unitOfWork;

        public LExistenciaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        #endregion

        //***********************************************************

        /// <summary>
        /// Modifica el stock del Artículo (pedido = ente o salir, reservado = reservar o anular reserva)
        /// </summary>
        /// <param name="tipoMovimiento">pedido = ente o salir, reservado = reservar o anular reserva</param>
        /// <param name="cantidad">cantidad: ente o salir, reservar o anular reserva</param>
        /// <param name="idArticulo">Artículo</param>
        /// <param name="idLTallaje">LTallaje</param>
        /// <param name="idColor">Color</param>
        /// <param name="idTemporada">Temporada</param>
        /// <param name="idLote">Lote</param>
        /// <param name="idLocalLote"></param>
        /// <param name="idEmbalaje">Embalaje</param>
        /// <param name="idUbicacion">idUbicacion</param>
        /// <param name="idLocalUbicacion">idLocalUbicacion</param>
        /// <param name="idLocalOrigen"></param>
        /// <param name="idEmpleado"></param>
        /// <returns></returns>
        public async Task<LExistencia> ActualizarStock(
            TipoMovimientoExistencia tipoMovimiento, decimal cantidad, int idArticulo, int idLTallaje, int idColor, int idTemporada, int idLote,
            int idLocalLote, int idEmbalaje, int idUbicacion, int idLocalUbicacion, int idLocalOrigen, int idEmpleado)
        {
            // The ten key values identify the row; idEmpleado is not part of the lookup and is
            // only recorded as creator or modifier.
            LExistencia lexistencia = await _unitOfWork.LExistenciaRepository.GetLExistencia(idArticulo, idLTallaje, idColor, idTemporada, idLote,
                idLocalLote, idEmbalaje, idUbicacion, idLocalUbicacion, idLocalOrigen);


            if (lexistencia == null)
            {
                // No row exists for this key combination yet, so a new one is built.
                // IniciarPropiedades runs before the keys are copied in, so it cannot overwrite
                // them, and the Added state set here later routes the entity to Insert.
                lexistencia = new LExistencia();
                lexistencia.IniciarPropiedades();
                lexistencia.IdArticulo = idArticulo;
                lexistencia.IdLTallaje = idLTallaje;
                lexistencia.IdColor = idColor;
                lexistencia.IdTemporada = idTemporada;
                lexistencia.IdLote = idLote;
                lexistencia.IdLocalLote = idLocalLote;
                lexistencia.IdEmbalaje = idEmbalaje;
                lexistencia.IdUbicacion = idUbicacion;
                lexistencia.IdLocalUbicacion = idLocalUbicacion;
                lexistencia.IdLocalOrigen = idLocalOrigen;
                lexistencia.IdCreador = idEmpleado;
                lexistencia.TrackingState = TrackableEntities.TrackingState.Added;
            }
            else
            {
                lexistencia.TrackingState = TrackableEntities.TrackingState.Modified;
            }

            // The date, modifier and state are stamped before the movement type is checked. An
            // unknown type therefore throws after a fetched entity has already changed in memory,
            // but before anything is passed to Insert or Update.
            lexistencia.FechaModificacion = DateTime.Now;
            lexistencia.IdModificador = idEmpleado;


            switch (tipoMovimiento)
            {
                // cantidad is added as given, so a negative value subtracts: with Disponible 10
                // and cantidad -3 the result is 7, and DisponibleEmbalaje drops by 3 as well. No
                // check keeps either counter from going below zero.
                case TipoMovimientoExistencia.Disponible:
                    lexistencia.Disponible = lexistencia.Disponible + cantidad;
                    lexistencia.DisponibleEmbalaje = lexistencia.DisponibleEmbalaje + cantidad;
                    break;

                case TipoMovimientoExistencia.Reservado:
                    lexistencia.Reservado = lexistencia.Reservado + cantidad;
                    lexistencia.ReservadoEmbalaje = lexistencia.ReservadoEmbalaje + cantidad;
                    break;

                case TipoMovimientoExistencia.Pedido:
                    lexistencia.Pedido = lexistencia.Pedido + cantidad;
                    lexistencia.PedidoEmbalaje = lexistencia.PedidoEmbalaje + cantidad;
                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(tipoMovimiento));
            }

            if (lexistencia.TrackingState == TrackableEntities.TrackingState.Added)
            {
                _unitOfWork.LExistenciaRepository.Insert(lexistencia);
            }
            else
            {
                _unitOfWork.LExistenciaRepository.Update(lexistencia);
            }

            return lexistencia;
        }

        //***********************************************************
    }
}
