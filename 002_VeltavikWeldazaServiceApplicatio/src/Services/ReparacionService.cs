/*
 * Builds and updates Reparacion entities from agenda and web-ticket requests. Each public method
 * loads the records it refers to through the injected unit of work and throws ArgumentException as
 * soon as one is missing. It then copies the request values onto the entity, sets its
 * TrackingState and passes it to the repository's Update or Insert; no save call is made here. The
 * agenda paths also create an Agenda event through AgendaService and attach it. The private
 * GetLetra overloads set the letra id through LetraService and read IdLocalOrigen, so that field
 * must be set before they run.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class ReparacionService : IReparacionService
    {
        /// <summary>
        /// Shared with the LetraService and AgendaService instances created per call, so all their
        /// lookups and registrations go through this same unit of work.
        /// </summary>
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public ReparacionService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// Resolves the letra for a series code and the repair's origin local through LetraService
        /// and stores its id; when none is found the id falls back to 1.
        /// </summary>
        private async Task GetLetra(Reparacion reparacion, string serie)
        {
            var letraService = new LetraService(_unitOfWork);

            var letra = await letraService.GetLetraClienteOrDefecto(serie, reparacion.IdLocalOrigen);
            
            if (letra == null)
                reparacion.IdLetra = 1;
            else
                reparacion.IdLetra = letra.Id;
        }

        /// <summary>
        /// Same as the series overload but looks the letra up from a letra id; the creation methods
        /// pass the id already on the entity, so the lookup may replace it or reset it to 1.
        /// </summary>
        private async Task GetLetra(Reparacion reparacion, int idLetra)
        {
            var letraService = new LetraService(_unitOfWork);

            var letra = await letraService.GetLetraClienteOrDefecto(idLetra, reparacion.IdLocalOrigen);
            if (letra == null)
                reparacion.IdLetra = 1;
            else
                reparacion.IdLetra = letra.Id;
        }

        /// <summary>
        /// Updates an existing repair from an agenda event: only fields whose values differ are
        /// touched, and each changed reference (technician, type, mode) must exist before it is
        /// assigned. No agenda event is added on this path.
        /// </summary>
        public async Task<Reparacion> ActualizarReparacion(ReparacionCrearEventoAgendaDto crearEventoDto)
        {
            var reparacion = await _unitOfWork.ReparacionRepository.GetReparacion(crearEventoDto.IdReparacion, crearEventoDto.IdLocalReparacion);

            if (reparacion == null)
            {
                throw new ArgumentException("La Reparación asociada no existe.");
            }

            // The technician lookup runs only when the id changes, so an unchanged id is not
            // checked again.
            if (reparacion.IdTecnico != crearEventoDto.IdTecnico)
            {
                var empleado =
                    await _unitOfWork.EmpleadoRepository.GetEmpleado(crearEventoDto.IdTecnico);

                if (empleado == null)
                {
                    throw new ArgumentException("El Técnico no existe.");
                }
                reparacion.IdTecnico = crearEventoDto.IdTecnico;
            }

            // Compares date, hour and minute only, so seconds are ignored. Example: stored
            // 10:30:00 and requested 10:30:45 leave FechaEntrega as is, while a request of
            // 10:31:00 rewrites it with the request's full time, seconds included.
            if (reparacion.FechaEntrega == null || reparacion.FechaEntrega.Value.Date != crearEventoDto.FechaHoraInicio.Date
                                                || reparacion.FechaEntrega.Value.Hour != crearEventoDto.FechaHoraInicio.Hour
                                                || reparacion.FechaEntrega.Value.Minute != crearEventoDto.FechaHoraInicio.Minute)
            {
                // Rebuilt from its parts rather than copied, so milliseconds are dropped and the
                // result has DateTimeKind.Unspecified.
                reparacion.FechaEntrega =
                    new DateTime(crearEventoDto.FechaHoraInicio.Year, crearEventoDto.FechaHoraInicio.Month,
                        crearEventoDto.FechaHoraInicio.Day, crearEventoDto.FechaHoraInicio.Hour, crearEventoDto.FechaHoraInicio.Minute, crearEventoDto.FechaHoraInicio.Second);
            }

            // A type id of zero or less leaves the type unchanged; any other changed id must
            // resolve through GetIntTipo before it is stored.
            if (crearEventoDto.IdIntTipo > 0 && reparacion.IdTipo != crearEventoDto.IdIntTipo)
            {
                var tipo =
                    await _unitOfWork.IntTipoRepository.GetIntTipo(crearEventoDto.IdIntTipo, 1);

                if (tipo == null)
                {
                    throw new ArgumentException("El Tipo Intervención no existe.");
                }
                reparacion.IdTipo = crearEventoDto.IdIntTipo;
            }
            
            // A mode id of zero or less means "leave the mode unchanged".
            if (crearEventoDto.IdIntModo > 0 && reparacion.IdModo != crearEventoDto.IdIntModo)
            {
                var modo =
                    await _unitOfWork.IntModoRepository.GetIntModo(crearEventoDto.IdIntModo, 1);

                if (modo == null)
                {
                    throw new ArgumentException("El Tipo Modo no existe.");
                }
                reparacion.IdModo = crearEventoDto.IdIntModo;
            }

            // Marking the entity Modified before Update makes it go through the trackable-entities
            // layer as a change rather than as a new record.
            reparacion.TrackingState = TrackableEntities.TrackingState.Modified;
            _unitOfWork.ReparacionRepository.Update(reparacion);

            return reparacion;
        }

        /// <summary>
        /// Agenda overload keyed by the document id and local. Besides the technician and delivery
        /// time, it overwrites Observaciones with the subject, recomputes the estimated duration
        /// and attaches a new agenda event; type and mode are left untouched.
        /// </summary>
        public async Task<Reparacion> ActualizarReparacion(CrearEventoDto crearEventoDto)
        {
            var reparacion = await _unitOfWork.ReparacionRepository.GetReparacion(crearEventoDto.IdDocumento, crearEventoDto.IdLocalDocumento);

            if (reparacion == null)
            {
                throw new ArgumentException("La Reparación asociada no existe.");
            }

            if (reparacion.IdTecnico != crearEventoDto.IdTecnico)
            {
                var empleado =
                    await _unitOfWork.EmpleadoRepository.GetEmpleado(crearEventoDto.IdTecnico);

                if (empleado == null)
                {
                    throw new ArgumentException("El Técnico no existe.");
                }
                reparacion.IdTecnico = crearEventoDto.IdTecnico;
            }

            // The date part comes from Fecha and the time part from HoraInicio; as in the other
            // overload, seconds are not compared.
            if (reparacion.FechaEntrega == null || reparacion.FechaEntrega.Value.Date != crearEventoDto.Fecha.Date
                                                || reparacion.FechaEntrega.Value.Hour != crearEventoDto.HoraInicio.Hour
                                                || reparacion.FechaEntrega.Value.Minute != crearEventoDto.HoraInicio.Minute)
            {
                reparacion.FechaEntrega =
                    new DateTime(crearEventoDto.Fecha.Year, crearEventoDto.Fecha.Month,
                        crearEventoDto.Fecha.Day, crearEventoDto.HoraInicio.Hour, crearEventoDto.HoraInicio.Minute, crearEventoDto.HoraInicio.Second);
            }

            reparacion.Observaciones = crearEventoDto.Asunto;

            // Only the Hours and Minutes components of the span are kept. Example: HoraInicio
            // 09:15 and HoraFin 11:45 give 2 and 30. Whole days in the span are dropped, and an
            // end before the start yields negative components.
            var tiempoEstimado = crearEventoDto.HoraFin.Subtract(crearEventoDto.HoraInicio);
            reparacion.HorasEstimadas = tiempoEstimado.Hours;
            reparacion.MinutosEstimados = tiempoEstimado.Minutes;

            var agendaService = new AgendaService(_unitOfWork);

            // Needs reparacion.Cliente to be loaded by GetReparacion, because the client's name is
            // passed to the event.
            var evento = agendaService.CrearEventoAgenda(crearEventoDto.Fecha, crearEventoDto.HoraInicio, crearEventoDto.HoraFin,
                reparacion.Cliente.Nombre, crearEventoDto.TipoDocumento, crearEventoDto.IdDocumento, crearEventoDto.IdLocalDocumento, reparacion.IdLocalOrigen,
                crearEventoDto.IdTecnico);

            // Replaces whatever collection the loaded repair had with a new one that holds only
            // this event.
            reparacion.EventosAgenda = new ChangeTrackingCollection<Agenda>();
            reparacion.EventosAgenda.Add(evento);

            reparacion.TrackingState = TrackableEntities.TrackingState.Modified;
            _unitOfWork.ReparacionRepository.Update(reparacion);

            return reparacion;
        }

        /// <summary>
        /// Creates a repair for a new agenda event. The technician is validated first because its
        /// work local becomes both IdLocalOrigen and IdLocal, which GetLetra then needs. Client,
        /// address, mode and type are validated next. Any missing reference throws before the
        /// entity reaches the repository.
        /// </summary>
        public async Task<Reparacion> NuevaReparacion(CrearEventoDto crearEventoDto)
        {
            var reparacion = new Reparacion();
            reparacion.IniciarPropiedades();

            var empleado =
                await _unitOfWork.EmpleadoRepository.GetEmpleado(crearEventoDto.IdTecnico);

            if (empleado == null)
            {
                throw new ArgumentException("El Técnico no existe.");
            }

            reparacion.IdTecnico = crearEventoDto.IdTecnico;
            reparacion.IdLocalOrigen = empleado.IdLocalTrabajo;
            reparacion.IdLocal = empleado.IdLocalTrabajo;

            // Must follow the IdLocalOrigen assignment above, because the letra lookup is made per
            // origin local.
            await GetLetra(reparacion, reparacion.IdLetra);

            reparacion.FechaEntrega =
                new DateTime(crearEventoDto.Fecha.Year, crearEventoDto.Fecha.Month, 
                    crearEventoDto.Fecha.Day, crearEventoDto.HoraInicio.Hour, crearEventoDto.HoraInicio.Minute, crearEventoDto.HoraInicio.Second);

            reparacion.Observaciones = crearEventoDto.Asunto;

            var tiempoEstimado = crearEventoDto.HoraFin.Subtract(crearEventoDto.HoraInicio);
            reparacion.HorasEstimadas = tiempoEstimado.Hours;
            reparacion.MinutosEstimados = tiempoEstimado.Minutes;

            var cliente =
                await _unitOfWork.ClienteRepository.GetCliente(crearEventoDto.IdCliente, crearEventoDto.IdLocalCliente);

            if (cliente == null)
            {
                throw new ArgumentException("El Cliente no existe.");
            }

            reparacion.Cliente = cliente;

            // The address must belong to the client just loaded and match both id and local; an
            // address of another client is reported as not existing.
            var direccion = cliente.Direcciones.FirstOrDefault(d =>
                d.Id == crearEventoDto.IdDireccion && d.IdLocal == crearEventoDto.IdLocalDireccion);

            if (direccion == null)
            {
                throw new ArgumentException("La Dirección no existe.");
            }

            reparacion.Direccion = direccion;

            var modo =
                await _unitOfWork.IntModoRepository.GetIntModo(crearEventoDto.IdIntModo, 1);

            if (modo == null)
            {
                throw new ArgumentException("El Modo no existe.");
            }

            reparacion.IntModo = modo;


            var tipo =
                await _unitOfWork.IntTipoRepository.GetIntTipo(crearEventoDto.IdIntTipo, 1);

            if (tipo == null)
            {
                throw new ArgumentException("El Tipo Intervención no existe.");
            }

            reparacion.IntTipo = tipo;

            // The first state returned becomes the initial one; with no states, IdEstado keeps the
            // value set by IniciarPropiedades.
            var reparacionesEstado = await _unitOfWork.ReparacionEstadoRepository.GetReparacionesEstado();

            if (reparacionesEstado.Any())
            {
                var estado = reparacionesEstado.FirstOrDefault();

                if (reparacionesEstado != null)
                    reparacion.IdEstado = estado.EST_ID;
            }


            var agendaService = new AgendaService(_unitOfWork);

            // At this point the event is keyed by the new repair's own Id and IdLocal, whereas the
            // update overload uses the request's document id and local.
            var evento = agendaService.CrearEventoAgenda(crearEventoDto.Fecha, crearEventoDto.HoraInicio, crearEventoDto.HoraFin,
                reparacion.Cliente.Nombre, crearEventoDto.TipoDocumento, reparacion.Id, reparacion.IdLocal, reparacion.IdLocalOrigen,
                crearEventoDto.IdTecnico);

            reparacion.EventosAgenda = new ChangeTrackingCollection<Agenda>();
            reparacion.EventosAgenda.Add(evento);
            
            // Added together with Insert registers the repair as a new record rather than as an
            // update.
            reparacion.TrackingState = TrackableEntities.TrackingState.Added;
            _unitOfWork.ReparacionRepository.Insert(reparacion);

            return reparacion;
        }

        /// <summary>
        /// Creates a repair from a web ticket for a given client. No technician or agenda event is
        /// set, SiConfirmarTecnico is raised, the private note carries the TICKET WEB marker, and
        /// FechaEntrega gets a constant rather than a requested time.
        /// </summary>
        public async Task<Reparacion> NuevoTicket(TicketNuevoDto crearTicketDto, int idCliente, int idLocalCliente)
        {
            var reparacion = new Reparacion();
            reparacion.IniciarPropiedades();

            // Runs before any local is assigned, so the letra lookup uses whatever IdLocalOrigen
            // IniciarPropiedades left.
            await GetLetra(reparacion, reparacion.IdLetra);

            reparacion.FechaEntrega = new DateTime(1899, 12, 30);
            reparacion.SiConfirmarTecnico = true;
            reparacion.Observaciones = crearTicketDto.Observaciones;
            reparacion.ObservacionesPrivadas = "TICKET WEB";

            var reparacionesEstado = await _unitOfWork.ReparacionEstadoRepository.GetReparacionesEstado();

            if (reparacionesEstado.Any())
            {
                // Same initial-state rule as NuevaReparacion: the first state returned, or the
                // IniciarPropiedades value when there are none.
                reparacion.IdEstado = reparacionesEstado.FirstOrDefault().EST_ID;
            }

            var cliente =
                await _unitOfWork.ClienteRepository.GetCliente(idCliente, idLocalCliente);

            if (cliente == null)
            {
                throw new ArgumentException("El Cliente no existe.");
            }

            reparacion.Cliente = cliente;

            // The first address flagged with DeEnvio equal to S is used, so a client without such
            // an address cannot open a ticket.
            var direccion = cliente.Direcciones.FirstOrDefault(d => d.DeEnvio == "S");

            if (direccion == null)
            {
                throw new ArgumentException("La Dirección no existe.");
            }

            reparacion.Direccion = direccion;

            var intModos = await _unitOfWork.IntModoRepository.GetIntModos();

            if (intModos == null)
            {
                throw new ArgumentException("El Modo no existe.");
            }

            // The request carries no mode, so the first mode in the repository's list is taken; an
            // empty list leaves IntModo null.
            reparacion.IntModo = intModos.FirstOrDefault();

            // Only the type comes from the request, and it is validated the same way as in
            // NuevaReparacion.
            var tipo = await _unitOfWork.IntTipoRepository.GetIntTipo(crearTicketDto.IdTipo, 1);

            if (tipo == null)
            {
                throw new ArgumentException("El Tipo Intervención no existe.");
            }

            reparacion.IntTipo = tipo;

            reparacion.TrackingState = TrackableEntities.TrackingState.Added;
            _unitOfWork.ReparacionRepository.Insert(reparacion);

            return reparacion;
        }
    }
}
