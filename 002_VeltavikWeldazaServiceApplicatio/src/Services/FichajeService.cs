/*
 * Records an employee's clock punches and reads them back. Fichar alternates entry (type 0) and
 * exit (type 1) based on the previous punch. It asks GetHoraTeorica for the scheduled time from
 * the employee's LHORARIO line and asks GetDiferenciaTiempo for the minutes outside the HORARIO
 * grace period. When that figure is positive, it attaches the default absence type. The new
 * FICHAJE is marked Added and passed to the repository's Insert, and nothing here commits the unit
 * of work.
 */
using System;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System.Collections.Generic;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Fichajes;
using TrackableEntities;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class FichajeService : IFichajeService
    {
        // Propiedades
        #region

        private readonly IWeldazaUnitOfWork _unitOfWork;

        #endregion
        // Constructor
        #region

        public FichajeService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        #region Métodos Auxiliares

        /// <summary>
        /// Picks the scheduled time for the punch about to be made. Only the hour and minute of
        /// each schedule time are compared, so dates and seconds are ignored. The value returned is
        /// the schedule's own DateTime, and GetDiferenciaTiempo later moves it onto the real time's
        /// date.
        /// </summary>
        private DateTime GetHoraTeorica(FICHAJE ultimoFichaje, LHORARIO lHorario, DateTime horaReal)
        {

            // When the last saved punch is an entry, this punch is an exit. The exit returned is
            // the one whose shift entry matches the last punch's scheduled time: a last scheduled
            // 15:00 equal to the afternoon entry yields the afternoon exit, and no match falls
            // back to the morning exit.
            if (ultimoFichaje != null && ultimoFichaje.Id > 0 && ultimoFichaje.FIJ_TIPO == 0) // Entrada
            {
                if (ultimoFichaje.FIJ_HORATEORICA.Hour == lHorario.LHO_HORAENTRADAMANHANA.Hour &&
                    ultimoFichaje.FIJ_HORATEORICA.Minute == lHorario.LHO_HORAENTRADAMANHANA.Minute)
                {
                    return lHorario.LHO_HORASALIDAMANHANA;
                }
                else
                {
                    if (ultimoFichaje.FIJ_HORATEORICA.Hour == lHorario.LHO_HORAENTRADATARDE.Hour &&
                    ultimoFichaje.FIJ_HORATEORICA.Minute == lHorario.LHO_HORAENTRADATARDE.Minute)
                    {
                        return lHorario.LHO_HORASALIDATARDE;
                    }
                    else
                    {
                        if (ultimoFichaje.FIJ_HORATEORICA.Hour == lHorario.LHO_HORAENTRADANOCHE.Hour &&
                        ultimoFichaje.FIJ_HORATEORICA.Minute == lHorario.LHO_HORAENTRADANOCHE.Minute)
                        {
                            return lHorario.LHO_HORASALIDANOCHE;
                        }
                        else
                        {
                            return lHorario.LHO_HORASALIDAMANHANA;
                        }
                    }
                }

            }
            // Cálculo de hora teórica
            if (horaReal.Hour < lHorario.LHO_HORASALIDAMANHANA.Hour || (horaReal.Hour == lHorario.LHO_HORASALIDAMANHANA.Hour && horaReal.Minute <= lHorario.LHO_HORASALIDAMANHANA.Minute))
            {
                // Otherwise this is an entry, and the first shift whose exit has not yet passed
                // wins, counting the exit minute itself. With a morning exit of 14:00 and an
                // afternoon exit of 20:00, a real time of 14:00 gives the morning entry and 15:30
                // gives the afternoon entry.
                return lHorario.LHO_HORAENTRADAMANHANA;
            }
            else
            {
                if (horaReal.Hour < lHorario.LHO_HORASALIDATARDE.Hour || (horaReal.Hour == lHorario.LHO_HORASALIDATARDE.Hour && horaReal.Minute <= lHorario.LHO_HORASALIDATARDE.Minute))
                {
                    return lHorario.LHO_HORAENTRADATARDE;
                }
                else
                {
                    // A night exit earlier in the day than its entry is the next day's, so that
                    // shift covers every time after the afternoon exit.
                    if (lHorario.LHO_HORASALIDANOCHE.TimeOfDay < lHorario.LHO_HORAENTRADANOCHE.TimeOfDay || horaReal.Hour < lHorario.LHO_HORASALIDANOCHE.Hour || (horaReal.Hour == lHorario.LHO_HORASALIDANOCHE.Hour && horaReal.Minute <= lHorario.LHO_HORASALIDANOCHE.Minute))
                    {
                        return lHorario.LHO_HORAENTRADANOCHE;
                    }
                    else
                    {
                        // Reached only when the night exit is not before its entry and the real
                        // time is past that exit, so very late punches wrap to the morning entry.
                        return lHorario.LHO_HORAENTRADAMANHANA;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the minutes outside the grace period, or 0. For an entry (accion 0) it subtracts
        /// the real time from the scheduled time; for an exit it subtracts the scheduled time from
        /// the real time. Arriving late and leaving early therefore both come out negative.
        /// </summary>
        private int GetDiferenciaTiempo(DateTime horaReal, DateTime horaTeorica, int tiempoGracia, int accion)
        {
            DateTime hTeoricaActual = new DateTime(horaReal.Year, horaReal.Month, horaReal.Day, horaTeorica.Hour, horaTeorica.Minute, 0);
            double horaTeoricaCalc = 0;
            if (accion == 0)
            {
                horaTeoricaCalc = (hTeoricaActual - horaReal).TotalMinutes;
            }
            else
            {
                horaTeoricaCalc = (horaReal - hTeoricaActual).TotalMinutes;
            }
            // Convert.ToInt32 rounds to the nearest whole minute and sends halves to the even
            // number, so 20.5 minutes becomes 20.
            int tiempoFichado = System.Convert.ToInt32(horaTeoricaCalc);
            // A deviation counts only when it reaches the grace time, and then the full deviation
            // is returned as a positive number. Entry scheduled 09:00, real 09:20, grace 10: -20 +
            // 10 = -10, so 20 is returned. A real time of 09:05 gives -5 + 10 = 5, so 0 is
            // returned.
            if (tiempoFichado + tiempoGracia <= 0)
            {
                //si el tiempo registrado es mayor o igual al tiempo máximo
                tiempoFichado = -(tiempoFichado);
                return tiempoFichado;
            }
            return 0;
        }

        #endregion

        public async Task<FICHAJE> Fichar(int idEmpleado, CoordenadasDto coordenadasDto)
        {
            //1. Obtener el Empleado Actual
            Empleado empleadoActual = await _unitOfWork.EmpleadoRepository.GetEmpleado(idEmpleado);
            if (empleadoActual == null) throw new ArgumentException("El Empleado no existe.");
            //2. Determinar Tipo de Fichaje
            int accionInt = 0; 
            FICHAJE ultimoFichaje = await _unitOfWork.FichajeRepository.UltimoFichaje(idEmpleado);
            if (ultimoFichaje != null)
            {
                // No previous punch, or a previous exit, makes this an entry (0); a previous entry
                // makes it an exit (1).
                if (ultimoFichaje.FIJ_TIPO == accionInt) accionInt = 1;
            }
            //3. Saber cual es la posible hora de Entrada/Salida
            LHORARIO lHorario = await _unitOfWork.HorarioRepository.GetLHorario(empleadoActual.IdHorario,
                empleadoActual.IdLocalHorario);
            if (lHorario == null) throw new ArgumentException("No tiene horario asignado.");
            HORARIO horario = await _unitOfWork.HorarioRepository.GetHorario(empleadoActual.IdHorario,
                empleadoActual.IdLocalHorario);
            //4. Establecer la Hora Teórica del Fichaje
            DateTime horaReal = DateTime.Now;
            DateTime horaTeorica = GetHoraTeorica(ultimoFichaje, lHorario, horaReal);
            //5. Comprobar la diferencia
            int minutosFueraGracia = GetDiferenciaTiempo(horaReal, horaTeorica, horario.HOR_TIEMPOGRACIA, accionInt);

            //7. Ausencia
            int idTipoAusencia = 0;
            int idLocalTipoAusencia = 0;
            // The absence ids stay 0 when the punch is within grace or when no default absence
            // type is found.
            if (minutosFueraGracia > 0)
            {
                // GETFALTADEFECTO
                TIPOAUSENCIA tipoAusenciaFalta = await _unitOfWork.TipoAusenciaRepository.GetFaltaDefecto();
                if (tipoAusenciaFalta != null)
                {
                    idTipoAusencia = tipoAusenciaFalta.TIA_ID;
                    idLocalTipoAusencia = tipoAusenciaFalta.TIA_IDLOCAL;
                }
            }
            FICHAJE fichaje = new FICHAJE
            {
                FIJ_TIPO = accionInt,
                FIJ_FECHA = DateTime.Now,
                FIJ_HORAREAL = horaReal,
                FIJ_HORATEORICA = horaTeorica,
                IdCreador = idEmpleado,
                FIJ_IDEMPLEADO = idEmpleado,
                FIJ_IDLOCALEMPLEADO = 1,
                FIJ_IDLOCALTIPOAUSENCIA = idLocalTipoAusencia,
                IdModificador = idEmpleado,
                FIJ_IDTIPOAUSENCIA = idTipoAusencia,
                FIJ_TIEMPOGRACIA = horario.HOR_TIEMPOGRACIA,
                Latitud = coordenadasDto.Latitude,
                Longitud = coordenadasDto.Longitude
            };
            fichaje.TrackingState = TrackingState.Added;
            _unitOfWork.FichajeRepository.Insert(fichaje);
            return fichaje;
        }

        /// <summary>
        /// Returns false without writing when the punch already has the requested absence type.
        /// Otherwise it checks that the type exists, copies its id and local id onto the punch,
        /// queues an Update and returns true. A missing punch or type throws ArgumentException.
        /// </summary>
        public async Task<bool> CambiarFalta(FichajeDto fichajeDto)
        {

            FICHAJE fichaje = await _unitOfWork.FichajeRepository.GetFichaje(fichajeDto.IdFichaje, fichajeDto.IdLocalFichaje);
            if (fichaje == null) throw new ArgumentException("No existe el Fichaje.");
            if (fichaje.FIJ_IDTIPOAUSENCIA != fichajeDto.IdTipoAusencia)
            {
                // The absence type is looked up with local id 1, whatever local id the caller's
                // punch carries.
                TIPOAUSENCIA ausencia = await _unitOfWork.TipoAusenciaRepository.GetTipoAusencia(fichajeDto.IdTipoAusencia, 1);
                if (ausencia == null) throw new ArgumentException("No existe el Tipo de Ausencia.");
                fichaje.FIJ_IDTIPOAUSENCIA = fichajeDto.IdTipoAusencia;
                fichaje.FIJ_IDLOCALTIPOAUSENCIA = ausencia.TIA_IDLOCAL;
                fichaje.TrackingState = TrackingState.Modified;
                _unitOfWork.FichajeRepository.Update(fichaje);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Walks the punches in the order the repository returns them. Each entry opens a row with
        /// no exit, and each exit closes the newest row. Punches E 08:00, S 14:00, E 15:00 give the
        /// rows 08:00–14:00 and 15:00–open.
        /// </summary>
        public async Task<FichajesHoyConCoordenadasDto> FichajesDia(int idEmpleado)
        {
            FichajesHoyConCoordenadasDto fichajesHoyConCoordenadas = new FichajesHoyConCoordenadasDto();
            fichajesHoyConCoordenadas.Coordenadas = new CoordenadasDto { Latitude = 0, Longitude = 0 };

            List<FICHAJE> fichajes = await _unitOfWork.FichajeRepository.FichajesDia(idEmpleado) as List<FICHAJE>;
            List<FichajesHoyDto> fichajesHoy = new List<FichajesHoyDto>();
            if (fichajes.Count > 0)
            {
                foreach (FICHAJE fichaje in fichajes)
                {
                    if (fichaje.FIJ_TIPO == 0)
                    {
                        FichajesHoyDto fichajesHoyDto = new FichajesHoyDto
                        {
                            HoraEntrada = fichaje.FIJ_HORAREAL,
                            HoraSalida = null
                        };
                        fichajesHoy.Add(fichajesHoyDto);
                    }
                    else
                    {
                        FichajesHoyDto fichajesHoyDto;
                        if (fichajesHoy.Count > 0)
                        {
                            // An exit closes the newest row even when that row already has an
                            // exit, so two exits in a row keep only the second time.
                            fichajesHoyDto = fichajesHoy[fichajesHoy.Count - 1];
                            fichajesHoyDto.HoraSalida = fichaje.FIJ_HORAREAL;
                        }
                        else
                        {
                            // An exit that comes before any entry gets a row of its own with no
                            // entry time.
                            fichajesHoyDto = new FichajesHoyDto
                            {
                                HoraEntrada = null,
                                HoraSalida = fichaje.FIJ_HORAREAL
                            };
                            fichajesHoy.Add(fichajesHoyDto);
                        }
                    }
                    // The coordinates are overwritten on each pass, leaving those of the last
                    // punch, or 0,0 when there are no punches.
                    fichajesHoyConCoordenadas.Coordenadas.Latitude = fichaje.Latitud;
                    fichajesHoyConCoordenadas.Coordenadas.Longitude = fichaje.Longitud;
                }
            }
            fichajesHoyConCoordenadas.FichajesHoy = fichajesHoy;
            return fichajesHoyConCoordenadas;
        }

        #endregion
    }
}
