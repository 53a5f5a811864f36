/*
 * Creates intervention entities (appointments, visits and time entries) and hands each to the unit
 * of work's intervention repository with Insert. The creation methods validate referenced records
 * through the repositories and throw ArgumentException on the first one missing. Most of them then
 * attach one agenda event built by AgendaService, so the event is inserted along with its parent.
 * FichajeSimple reads the hours an employee already logged that day and splits the requested hours
 * across schedule bands 0, 1 and 3, calling CrearFichajeSimple once per band. The read methods
 * either map repository results to DTOs or pass them through. No method here commits the unit of
 * work; Insert is always the last write step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Limpieza;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using TrackableEntities;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Service.Application.Services
{
    /// <summary>
    /// Application service for interventions; every method works through the single unit of work
    /// injected at construction.
    /// </summary>
    public class IntervencionService : IIntervencionService
    {

        /// <summary>
        /// Shared by every method and by each AgendaService created here, so the intervention and
        /// its agenda event go through the same unit of work.
        /// </summary>
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public IntervencionService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// Builds an appointment from an agenda request. When IdDocumento is positive, most data is
        /// copied from an existing intervention; otherwise client, address, mode and type are
        /// resolved from the DTO's ids. Returns the new entity after Insert.
        /// </summary>
        public async Task<Intervencion> NuevaCita(CrearEventoDto crearEventoDto)
        {
            var citaNueva = new Intervencion();
            citaNueva.IniciarPropiedades();

            citaNueva.Fecha = crearEventoDto.Fecha;
            citaNueva.HoraSalida = crearEventoDto.HoraInicio;
            // All four times start at HoraInicio; the end time is not stored as a time, only as
            // the estimated duration computed below.
            citaNueva.HoraLlegada = crearEventoDto.HoraInicio;
            citaNueva.HoraSalidaCliente = crearEventoDto.HoraInicio;
            citaNueva.HoraRegreso = crearEventoDto.HoraInicio;
            citaNueva.ObservacionesPublicas = crearEventoDto.Asunto;
            // Duration comes from the Hours and Minutes components of the difference, e.g. 09:00
            // to 10:45 gives 1 hour and 45 minutes.
            var dif = crearEventoDto.HoraFin.Subtract(crearEventoDto.HoraInicio);
            citaNueva.HorasEstimadas = dif.Hours;
            citaNueva.MinutosEstimados = dif.Minutes;

            // A positive IdDocumento means the appointment is created from an existing
            // intervention, identified by IdDocumento and IdLocalDocumento.
            if (crearEventoDto.IdDocumento > 0)
            {
                //Obtengo la intervencion asociada a la cita. 
                //Hay que coger los datos de la intervención, al ser una cita creada a partir de una intervención. Aunque podrian haberse cambiado algunos datos.
                var intervencion = await _unitOfWork.IntervencionRepository.GetIntervencion(crearEventoDto.IdDocumento, crearEventoDto.IdLocalDocumento);
                if (intervencion == null)
                {
                    throw new ArgumentException("La Cita no existe.");
                }

                // Ids and navigation properties are copied one by one, so the new entity shares
                // Tecnico, Cliente and Direccion with the source intervention.
                citaNueva.IdLocalMaquina = intervencion.IdLocalMaquina;
                citaNueva.IdLocalObra = intervencion.IdLocalObra;
                citaNueva.IdLocalOrigen = intervencion.IdLocalOrigen;
                citaNueva.IdLocalPadre = intervencion.IdLocalPadre;
                citaNueva.IdLocalTipoFase = intervencion.IdLocalTipoFase;
                citaNueva.IdLocalVehiculo = intervencion.IdLocalVehiculo;
                citaNueva.IdMaquina = intervencion.IdMaquina;
                citaNueva.IdObra = intervencion.IdObra;
                citaNueva.IdProgramacion = intervencion.IdProgramacion;
                citaNueva.IdTiempoA = intervencion.IdTiempoA;
                citaNueva.IdTipoFase = intervencion.IdTipoFase;
                citaNueva.IdTransporte = intervencion.IdTransporte;
                citaNueva.IdVehiculo = intervencion.IdVehiculo;
                citaNueva.IntModo = intervencion.IntModo;
                citaNueva.IntTipo = intervencion.IntTipo;
                citaNueva.Tecnico = intervencion.Tecnico;
                citaNueva.Cliente = intervencion.Cliente;
                citaNueva.Direccion = intervencion.Direccion;
            }
            else
            {
                // Without a source intervention, the client, address, mode and type must all come
                // from the DTO, and each missing one aborts with an ArgumentException.
                var cliente = await _unitOfWork.ClienteRepository.GetCliente(crearEventoDto.IdCliente, crearEventoDto.IdLocalCliente);
                if (cliente == null)
                {
                    throw new ArgumentException("El Cliente no existe.");
                }
                citaNueva.Cliente = cliente;

                // The address must belong to this client and must match on both Id and IdLocal.
                var direccion = cliente.Direcciones.FirstOrDefault(d => d.Id == crearEventoDto.IdDireccion && d.IdLocal == crearEventoDto.IdLocalDireccion);
                if (direccion == null)
                {
                    throw new ArgumentException("La Dirección no existe.");
                }
                citaNueva.Direccion = direccion;

                // Mode and type are looked up with the second key fixed at 1, whatever the DTO
                // holds.
                var modo = await _unitOfWork.IntModoRepository.GetIntModo(crearEventoDto.IdIntModo, 1);
                if (modo == null)
                {
                    throw new ArgumentException("El Modo no existe.");
                }
                citaNueva.IntModo = modo;

                var tipo = await _unitOfWork.IntTipoRepository.GetIntTipo(crearEventoDto.IdIntTipo, 1);
                if (tipo == null)
                {
                    throw new ArgumentException("El Tipo Intervención no existe.");
                }
                citaNueva.IntTipo = tipo;

            }
            // The technician is looked up only when the DTO's IdTecnico differs from the value on
            // the new entity. When they are equal, Tecnico stays as copied in the branch above,
            // and IdLocal and IdLocalOrigen are not reset.
            if (citaNueva.IdTecnico != crearEventoDto.IdTecnico)
            {
                var tecnico = await _unitOfWork.EmpleadoRepository.GetEmpleado(crearEventoDto.IdTecnico);
                if (tecnico == null)
                {
                    throw new ArgumentException("El Técnico no existe.");
                }
                citaNueva.Tecnico = tecnico;
                // The technician's work location becomes both IdLocal and IdLocalOrigen,
                // overriding any IdLocalOrigen copied from the source intervention; that value is
                // then passed to the agenda event.
                citaNueva.IdLocal = tecnico.IdLocalTrabajo;
                citaNueva.IdLocalOrigen = tecnico.IdLocalTrabajo;
            }

            var agendaService = new AgendaService(_unitOfWork);
            // The event uses the DTO's real start and end times and the client's name, so Cliente
            // must be non-null here, including when it was copied from the source intervention.
            Agenda eventoAgenda = agendaService.CrearEventoAgenda(crearEventoDto.Fecha,
                                                                crearEventoDto.HoraInicio,
                                                                crearEventoDto.HoraFin,
                                                                citaNueva.Cliente.Nombre,
                                                                crearEventoDto.TipoDocumento,
                                                                crearEventoDto.IdDocumento,
                                                                crearEventoDto.IdLocalDocumento,
                                                                citaNueva.IdLocalOrigen,
                                                                crearEventoDto.IdTecnico);
            // A new collection replaces whatever EventosAgenda held, so the new appointment
            // carries exactly this one event.
            citaNueva.EventosAgenda = new ChangeTrackingCollection<Agenda>();
            citaNueva.EventosAgenda.Add(eventoAgenda);
            // Marking the graph Added lets the TrackableEntities change tracking treat the
            // intervention as new on insert.
            citaNueva.TrackingState = TrackingState.Added;
            _unitOfWork.IntervencionRepository.Insert(citaNueva);

            return citaNueva;
        }

        /// <summary>
        /// Quick appointment from a CitaNuevaDto. It uses the client's default address, mode (1,1)
        /// and a fixed one-hour estimate, and returns a summary DTO instead of the entity.
        /// </summary>
        public async Task<CitaDto> NuevaCita(CitaNuevaDto citaNueva)
        {
            var intervencion = new Intervencion(); 
            intervencion.IniciarPropiedades();

            var cliente = await _unitOfWork.ClienteRepository.GetCliente(citaNueva.IdCliente, citaNueva.IdLocalCliente);
            if (cliente == null)
            {
                throw new ArgumentException("El Cliente no existe.");
            }
            intervencion.Cliente = cliente;

            // The default address is the one whose Defecto flag is "S"; a client with none causes
            // an ArgumentException.
            var direccion = cliente.Direcciones.FirstOrDefault(d =>d.Defecto == "S");
            if (direccion == null)
            {
                throw new ArgumentException("La Dirección no existe.");
            }
            intervencion.Direccion = direccion;

            var modo = await _unitOfWork.IntModoRepository.GetIntModo(1, 1);
            if (modo == null)
            {
                throw new ArgumentException("El Modo no existe.");
            }
            intervencion.IntModo = modo;

            var intTipo = await _unitOfWork.IntTipoRepository.GetIntTipo(citaNueva.IdTipo, 1);
            if (intTipo == null)
            {
                throw new ArgumentException("El Tipo Intervención no existe.");
            }
            intervencion.IntTipo = intTipo;

            var tecnico = await _unitOfWork.EmpleadoRepository.GetEmpleado(citaNueva.IdEmpleado);
            if (tecnico == null)
            {
                throw new ArgumentException("El Técnico no existe.");
            }
            intervencion.Tecnico = tecnico;

            // The centre is looked up only to validate it and to fill the returned DTO. The
            // intervention takes IdLocalOrigen straight from citaNueva.IdCentro.
            var centro = await _unitOfWork.LocalRepository.GetLocal(citaNueva.IdCentro);
            if (centro == null)
            {
                throw new ArgumentException("El Centro no existe.");
            }

            intervencion.Fecha = citaNueva.FechaYHora;
            intervencion.HoraSalida = citaNueva.FechaYHora;
            intervencion.HoraLlegada = citaNueva.FechaYHora;
            intervencion.HoraSalidaCliente = citaNueva.FechaYHora;
            intervencion.HoraRegreso = citaNueva.FechaYHora;
            intervencion.ObservacionesPublicas = citaNueva.Observaciones;
            intervencion.IdLocalOrigen = citaNueva.IdCentro;
            // Fixed estimate of one hour and zero minutes.
            intervencion.HorasEstimadas = 1;
            intervencion.MinutosEstimados = 0;

            var horaIni = citaNueva.FechaYHora;
            // The event end is start plus the estimate, e.g. 10:00 becomes 11:00.
            var horaFin = horaIni.AddHours(intervencion.HorasEstimadas);

            var agendaService = new AgendaService(_unitOfWork);
            // Document type 2 is passed. Id and IdLocal are read before Insert, so the event
            // receives whatever values the new entity holds at this point.
            Agenda eventoAgenda = agendaService.CrearEventoAgenda(intervencion.Fecha,
                                                                horaIni,
                                                                horaFin,
                                                                intervencion.Cliente.Nombre,
                                                                2,
                                                                intervencion.Id,
                                                                intervencion.IdLocal,
                                                                intervencion.IdLocalOrigen,
                                                                intervencion.Tecnico.Id);
            intervencion.EventosAgenda = new ChangeTrackingCollection<Agenda>();
            intervencion.EventosAgenda.Add(eventoAgenda);
            intervencion.TrackingState = TrackingState.Added;
            _unitOfWork.IntervencionRepository.Insert(intervencion);

            // The summary is built from the looked-up client, technician, type and centre records;
            // it carries no identifier of the inserted intervention.
            var citaDto = new CitaDto
            {
                Centro = new BusquedaDto
                {
                    Id = centro.LOC_ID,
                    IdLocal = centro.LOC_IDLOCAL,
                    Nombre = centro.LOC_SH
                },
                Cliente = new BusquedaDto
                {
                    Id = cliente.Id,
                    IdLocal = cliente.IdLocal,
                    Nombre = cliente.Nombre
                },
                Empleado = new BusquedaDto
                {
                    Id = tecnico.Id,
                    IdLocal = tecnico.IdLocal,
                    Nombre = tecnico.Sh
                },
                Tipo = new BusquedaDto
                {
                    Id = intTipo.Id,
                    IdLocal = intTipo.IdLocal,
                    Nombre = intTipo.Nombre
                }
            };
            
            return citaDto;
        }

        /// <summary>
        /// The repository builds the intervention for a client visit; this method only checks for
        /// null and attaches an agenda event before inserting it.
        /// </summary>
        public async Task<Intervencion> EntrarACliente(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, IntTipo intTipo, IntModo intModo, DateTime fecha, DateTime hora)
        {
            var intervencion = await _unitOfWork.IntervencionRepository.EntrarACliente(idCliente, idLocalCliente, idDireccion, idLocalDireccion,
                                                                                        idEmpleado, intTipo, intModo, fecha, hora);

            if (intervencion == null)
            {
                throw new ArgumentException("No se ha podido crear la Intervención.");
            }

            // The event ends HorasEstimadas after HoraLlegada, e.g. arrival 10:00 with 2 estimated
            // hours ends at 12:00. MinutosEstimados is not added. HoraLlegada and HoraSalida must
            // have values, or Value throws.
            var horaFin = intervencion.HoraLlegada.Value.AddHours(intervencion.HorasEstimadas);

            var agendaService = new AgendaService(_unitOfWork);
            // Document type 99 is passed, and the event starts at HoraSalida rather than
            // HoraLlegada.
            Agenda eventoAgenda = agendaService.CrearEventoAgenda(intervencion.Fecha,
                                                                intervencion.HoraSalida.Value,
                                                                horaFin,
                                                                intervencion.Cliente.Nombre,
                                                                99,
                                                                intervencion.Id,
                                                                intervencion.IdLocal,
                                                                intervencion.IdLocalOrigen,
                                                                intervencion.Tecnico.Id);
            intervencion.EventosAgenda = new ChangeTrackingCollection<Agenda>();
            intervencion.EventosAgenda.Add(eventoAgenda);
            intervencion.TrackingState = TrackingState.Added;
            _unitOfWork.IntervencionRepository.Insert(intervencion);

            return intervencion;
        }

        /// <summary>
        /// Same flow as EntrarACliente but built by the repository's IrACliente, with the end time
        /// computed from HoraSalida.
        /// </summary>
        public async Task<Intervencion> IrACliente(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, IntTipo intTipo, IntModo intModo, DateTime fecha, DateTime hora)
        {
            var intervencion = await _unitOfWork.IntervencionRepository.IrACliente(idCliente, idLocalCliente, idDireccion, idLocalDireccion, idEmpleado, intTipo, intModo, fecha, hora);

            if (intervencion == null)
            {
                throw new ArgumentException("No se ha podido crear la Intervención.");
            }

            // Example: departure 08:30 with 1 estimated hour gives an event end of 09:30;
            // estimated minutes are ignored.
            var horaFin = intervencion.HoraSalida.Value.AddHours(intervencion.HorasEstimadas);

            var agendaService = new AgendaService(_unitOfWork);
            Agenda eventoAgenda = agendaService.CrearEventoAgenda(intervencion.Fecha,
                                                                intervencion.HoraSalida.Value,
                                                                horaFin,
                                                                intervencion.Cliente.Nombre,
                                                                99,
                                                                intervencion.Id,
                                                                intervencion.IdLocal,
                                                                intervencion.IdLocalOrigen,
                                                                intervencion.Tecnico.Id);
            intervencion.EventosAgenda = new ChangeTrackingCollection<Agenda>();
            intervencion.EventosAgenda.Add(eventoAgenda);
            intervencion.TrackingState = TrackingState.Added;
            _unitOfWork.IntervencionRepository.Insert(intervencion);

            return intervencion;
        }

        /// <summary>
        /// Maps the repository's cleaning appointments to DTOs and derives each one's state from
        /// its start and end times.
        /// </summary>
        public async Task<IEnumerable<CitaLimpiezaDto>> GetCitasLimpieza(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, DateTime fecha)
        {
            var citas = await _unitOfWork.IntervencionRepository.GetCitasLimpieza(idCliente, idLocalCliente, idDireccion, idLocalDireccion, idEmpleado, fecha);
            var citasLimpiezaDto = new List<CitaLimpiezaDto>();

            // Each projected DTO gets fallback values when IntTipo is null: color 16777215, type
            // id 0 and an empty type name. HoraInicio is HoraSalida and HoraFin is
            // HoraSalidaCliente.
            foreach (var item in citas.Select(item => new CitaLimpiezaDto
            {
                Id = item.Id,
                IdLocal = item.IdLocal,
                HoraInicio = item.HoraSalida,
                HoraFin = item.HoraSalidaCliente,
                Color = item.IntTipo?.Color ?? 16777215,
                IdIntTipo = item.IntTipo?.Id ?? 0,
                Descripcion = item.ObservacionesPublicas,
                DescripcionTipo = item.IntTipo?.Nombre ?? ""
            }))
            {
                // Available when there is no start time, the start is the sentinel date
                // constructed in the condition (treated as unset), or start and end fall on the
                // same calendar day; for example, a start and an end on the same day give
                // Disponible.
                if (!item.HoraInicio.HasValue || (item.HoraInicio.Value.Date == new DateTime(1899, 12, 30)) ||
                    (item.HoraFin.HasValue && item.HoraInicio.Value.Date == item.HoraFin.Value.Date))
                {
                    item.Estado = (int)TipoEstado.Disponible;
                }
                else if (!item.HoraFin.HasValue || item.HoraFin.Value.Date == new DateTime(1899, 12, 30))
                {
                    item.Estado = (int)TipoEstado.Entrada;
                }
                else
                {
                    // Salida is the remaining case: both times set, the end is not the sentinel,
                    // and they fall on different days.
                    item.Estado = (int)TipoEstado.Salida;
                }
                citasLimpiezaDto.Add(item);
            }
            return citasLimpiezaDto;
        }

        /// <summary>
        /// Pass-through overload returning the repository entities for one employee and day,
        /// without mapping or state.
        /// </summary>
        public async Task<IEnumerable<Intervencion>> GetCitasLimpieza(int idEmpleado, DateTime fecha)
        {
            return await _unitOfWork.IntervencionRepository.GetCitasLimpieza(idEmpleado, fecha);
        }

        /// <summary>
        /// Loads the company registry record first because the repository query needs it, then
        /// returns the repository's result unchanged.
        /// </summary>
        public async Task<object> VistaEnDocumentos(TipoDocumentoInt tipoDocumento, int id, int idLocal)
        {
            var registroEmpresa = await _unitOfWork.RegistroEmpresaRepository.GetRegistroEmpresa();
            return await _unitOfWork.IntervencionRepository.VistaEnDocumentos(tipoDocumento, id, idLocal, registroEmpresa);

        }

        /// <summary>
        /// Same pattern as VistaEnDocumentos, using the appointment variant of the repository
        /// query.
        /// </summary>
        public async Task<object> VistaCitasEnDocumentos(TipoDocumentoInt tipoDocumento, int id, int idLocal)
        {
            var registroEmpresa = await _unitOfWork.RegistroEmpresaRepository.GetRegistroEmpresa();
            return await _unitOfWork.IntervencionRepository.VistaCitasEnDocumentos(tipoDocumento, id, idLocal, registroEmpresa);
        }

        /// <summary>
        /// Records a simple time entry on a work site. It validates every referenced record, totals
        /// the hours already logged by the employee that day, and inserts one to three
        /// interventions split across schedule bands 0, 1 and 3.
        /// </summary>
        public async Task FichajeSimple(FichajeSimpleDto fichajeSimple)
        {
            var obra = await _unitOfWork.ObraRepository.GetObraById(fichajeSimple.IdObra, fichajeSimple.IdLocalObra);
            if (obra == null)
            {
                throw new ArgumentException("La Obra no existe.");
            }

            // A work site whose client id is 0 is rejected before any client lookup.
            if(obra.OBR_IDCLIENTE == 0)
            {
                throw new ArgumentException("El Cliente no existe.");
            }
            var cliente = await _unitOfWork.ClienteRepository.GetCliente(obra.OBR_IDCLIENTE, obra.OBR_IDLOCALCLIENTE);
            if (cliente == null)
            {
                throw new ArgumentException("El Cliente no existe.");
            }

            // As in the quick appointment, the client's default address (Defecto == "S") is
            // required.
            var direccion = cliente.Direcciones.FirstOrDefault(d => d.Defecto == "S");
            if (direccion == null)
            {
                throw new ArgumentException("La Dirección no existe.");
            }

            var intModo = await _unitOfWork.IntModoRepository.GetIntModo(fichajeSimple.IdModo, fichajeSimple.IdLocalModo);
            if (intModo == null)
            {
                throw new ArgumentException("El Modo no existe.");
            }

            // The intervention type is fixed at (1,1) regardless of the DTO.
            var intTipo = await _unitOfWork.IntTipoRepository.GetIntTipo(1, 1);
            if (intTipo == null)
            {
                throw new ArgumentException("El Tipo Intervención no existe.");
            }

            var tecnico = await _unitOfWork.EmpleadoRepository.GetEmpleado(fichajeSimple.IdEmpleado);
            if (tecnico == null)
            {
                throw new ArgumentException("El Técnico no existe.");
            }

            Maquina vehiculo = null;
            // The vehicle is optional: a non-positive IdVehiculo leaves it null, and
            // CrearFichajeSimple then sets no vehicle ids.
            if(fichajeSimple.IdVehiculo > 0)
            {
                vehiculo = await _unitOfWork.MaquinaRepository.GetMaquina(fichajeSimple.IdVehiculo, fichajeSimple.IdLocalVehiculo);
                if (vehiculo == null)
                {
                    throw new ArgumentException("El Vehículo no existe.");
                }
            }

            Decimal horasDelDia = 0;
            var intervenciones = await _unitOfWork.IntervencionRepository.GetIntervencionesEmpleadoDia(fichajeSimple.IdEmpleado, fichajeSimple.Fecha);
            int totalHoras = 0;
            int totalMinutos = 0;

            // Real hours and minutes are summed separately over all of the employee's
            // interventions that day and combined afterwards.
            foreach (var jornada in intervenciones)
            {
                totalHoras += jornada.HorasReales;
                totalMinutos += jornada.MinutosReales;
            }
            // Minutes are converted to fractional hours, e.g. 7 hours and 90 minutes give 8.5.
            horasDelDia = totalHoras + Convert.ToDecimal(totalMinutos / 60d);

            // Bands: under 8 logged hours is horario 0, 8 to under 12 is horario 1, and 12 or more
            // is horario 3. Once 12 is reached, all requested hours go to band 3.
            if (horasDelDia >= 12)
            {
                CrearFichajeSimple(obra, cliente, direccion, tecnico, intTipo, intModo, vehiculo, 3, fichajeSimple.Fecha, fichajeSimple.NumeroHoras, fichajeSimple.Observaciones);
            }
            else if (horasDelDia >= 8)
            {
                // Room left in band 1 before 12 hours. Example: 9 logged and 5 requested leaves 3,
                // so 3 hours go to band 1 and 2 to band 3.
                var restoHorario = 12 - horasDelDia;
                if (restoHorario >= fichajeSimple.NumeroHoras)
                {
                    CrearFichajeSimple(obra, cliente, direccion, tecnico, intTipo, intModo, vehiculo, 1, fichajeSimple.Fecha, fichajeSimple.NumeroHoras, fichajeSimple.Observaciones);
                }
                else
                {
                    CrearFichajeSimple(obra, cliente, direccion, tecnico, intTipo, intModo, vehiculo, 1, fichajeSimple.Fecha, restoHorario, fichajeSimple.Observaciones);
                    var resto = fichajeSimple.NumeroHoras - restoHorario;
                    CrearFichajeSimple(obra, cliente, direccion, tecnico, intTipo, intModo, vehiculo, 3, fichajeSimple.Fecha, resto, fichajeSimple.Observaciones);
                }
            }
            else
            {
                // Room left in band 0 before 8 hours. Example: 6 logged and 1.5 requested fits,
                // giving one band 0 entry.
                var restoHorarioN = 8 - horasDelDia;
                if (restoHorarioN >= fichajeSimple.NumeroHoras)
                {
                    CrearFichajeSimple(obra, cliente, direccion, tecnico, intTipo, intModo, vehiculo, 0, fichajeSimple.Fecha, fichajeSimple.NumeroHoras, fichajeSimple.Observaciones);
                }
                else
                {
                    // Room up to 12 hours. Example: 6 logged and 5 requested gives 2 hours in band
                    // 0 and 3 in band 1.
                    var restoHorarioN2 = 12 - horasDelDia;
                    if (restoHorarioN2 >= fichajeSimple.NumeroHoras)
                    {
                        CrearFichajeSimple(obra, cliente, direccion, tecnico, intTipo, intModo, vehiculo, 0, fichajeSimple.Fecha, restoHorarioN, fichajeSimple.Observaciones);
                        restoHorarioN2 = fichajeSimple.NumeroHoras - restoHorarioN;
                        CrearFichajeSimple(obra, cliente, direccion, tecnico, intTipo, intModo, vehiculo, 1, fichajeSimple.Fecha, restoHorarioN2, fichajeSimple.Observaciones);
                    }
                    else
                    {
                        CrearFichajeSimple(obra, cliente, direccion, tecnico, intTipo, intModo, vehiculo, 0, fichajeSimple.Fecha, restoHorarioN, fichajeSimple.Observaciones);
                        // When the request passes 12 hours, band 1 gets its full 4-hour width.
                        // Example: 6 logged and 7 requested gives 2 hours in band 0, 4 in band 1
                        // and 1 in band 3.
                        restoHorarioN2 = 4;
                        CrearFichajeSimple(obra, cliente, direccion, tecnico, intTipo, intModo, vehiculo, 1, fichajeSimple.Fecha, restoHorarioN2, fichajeSimple.Observaciones);
                        var resto = fichajeSimple.NumeroHoras - (restoHorarioN2 + restoHorarioN);
                        CrearFichajeSimple(obra, cliente, direccion, tecnico, intTipo, intModo, vehiculo, 3, fichajeSimple.Fecha, resto, fichajeSimple.Observaciones);

                    }
                }
            }
        }

        /// <summary>
        /// Builds and inserts one time-entry intervention starting at 09:00 on fecha and lasting
        /// numeroHoras, tagged with the given schedule band.
        /// </summary>
        private void CrearFichajeSimple(OBRA obra, Cliente cliente, Direccion direccion, Empleado tecnico, IntTipo intTipo, IntModo intModo, Maquina vehiculo, short horario, DateTime fecha,decimal numeroHoras, string observaciones)
        {
            var intervencion = new Intervencion();
            intervencion.IniciarPropiedades();

            intervencion.IdObra = obra.OBR_ID;
            intervencion.IdLocalObra = obra.OBR_IDLOCAL;
            intervencion.Cliente = cliente;
            intervencion.Direccion = direccion;
            intervencion.IntModo = intModo;
            intervencion.IntTipo = intTipo;
            intervencion.Tecnico = tecnico;
            if (vehiculo != null)
            {
                intervencion.IdVehiculo = vehiculo.Id;
                intervencion.IdLocalVehiculo = vehiculo.IdLocal;
            }
            intervencion.Fecha = fecha;
            intervencion.ObservacionesPublicas = observaciones;
            intervencion.Horario = horario;
            var intHoraInicio = new TimeSpan(9, 0, 0);
            // fecha.Date discards any time part, so the start is always 09:00 of that day.
            var horaInicio = fecha.Date + intHoraInicio;
            intervencion.HoraSalida = horaInicio;
            intervencion.HoraLlegada = horaInicio;
            // Decimal hours become hour and minute components, e.g. 2.5 becomes 2 hours 30
            // minutes, ending at 11:30. Seconds are dropped, so 1.51 hours gives 1 hour 30
            // minutes.
            var horaEnHoras = TimeSpan.FromHours(Convert.ToDouble(numeroHoras));
            var horaFin = horaInicio.AddHours(horaEnHoras.Hours).AddMinutes(horaEnHoras.Minutes);
            intervencion.HoraSalidaCliente = horaFin;
            intervencion.HoraRegreso = horaFin;
            // Estimated, real and applied durations are all set to the same hours and minutes. The
            // real values are what FichajeSimple sums for later entries on the same day.
            intervencion.HorasEstimadas = horaEnHoras.Hours;
            intervencion.MinutosEstimados = horaEnHoras.Minutes;
            intervencion.HorasReales = horaEnHoras.Hours;
            intervencion.MinutosReales = horaEnHoras.Minutes;
            intervencion.HorasAplicadas = horaEnHoras.Hours;
            intervencion.MinutosAplicados = horaEnHoras.Minutes;
            intervencion.TrackingState = TrackingState.Added;
            _unitOfWork.IntervencionRepository.Insert(intervencion);

            // After Insert, each referenced lookup entity, including Vehiculo, is passed to the
            // unit of work's Detached. FichajeSimple reuses these same instances for every band
            // entry it creates.
            _unitOfWork.Detached(intervencion.Cliente);
            _unitOfWork.Detached(intervencion.Direccion);
            _unitOfWork.Detached(intervencion.IntModo);
            _unitOfWork.Detached(intervencion.IntTipo);
            _unitOfWork.Detached(intervencion.Tecnico);
            _unitOfWork.Detached(intervencion.Vehiculo);
        }
    }
}
