/*
 * Builds and reads calendar events tied to documents such as repairs. CrearEventoAgenda only
 * builds, in memory, an Added event with one assigned employee; the caller must insert and save
 * it. GetAgendaPorEmpleado opens its own EF context on the unit of work's connection string, loads
 * an employee's events in a day range and flattens them into AgendaDto, adding customer data for
 * repair events. GetAgendaPorCliente instead turns a customer's repairs from the repair repository
 * into AgendaDto rows that have no event id.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Veltavik.Weldaza.Service.EF.Contexts;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class AgendaService: IAgendaService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public AgendaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// The single fecha fills both FechaInicio and FechaFin, so an event built here stays
        /// within one day. idLocalOrigen fills IdLocal and IdLocalOrigen of the event and IdLocal
        /// of the employee link. Both entities are marked Added, so applying the agenda's changes
        /// also inserts the AgendaEmpleado child.
        /// </summary>
        public Agenda CrearEventoAgenda(DateTime fecha, DateTime horaInicio, DateTime horaFin, string descripcion,int tipoDocumento, int idDocumento, int idLocalDocumento, int idLocalOrigen, int idTecnico)
        {
            Agenda agenda = new Agenda() { HoraInicio = horaInicio, Descripcion = descripcion, FechaFin = fecha, FechaInicio = fecha, HoraFin = horaFin, IdDocumento = idDocumento, IdLocalDocumento = idLocalDocumento, IdLocalOrigen = idLocalOrigen, IdLocal = idLocalOrigen, TipoDocumento = tipoDocumento, EstaCerrada = false };
            agenda.TrackingState = TrackableEntities.TrackingState.Added;

            AgendaEmpleado agendaTecnico = new AgendaEmpleado() { IdEmpleado = idTecnico, IdLocal = idLocalOrigen } ;
            agendaTecnico.TrackingState = TrackableEntities.TrackingState.Added;
            agenda.AgendaEmpleados.Add(agendaTecnico);

            return agenda;
        }

        /// <summary>
        /// Open events assigned to the employee whose start date falls between FechaInicio and
        /// FechaFin (whole days); repair events also carry the customer, address, type and mode.
        /// </summary>
        public async Task<IEnumerable<AgendaDto>> GetAgendaPorEmpleado(EventosEmpleadoFiltroDto eventosEmpleadoFiltroDto)
        {
            var idEmpleado = eventosEmpleadoFiltroDto.IdEmpleado;
            var fechaInicio = eventosEmpleadoFiltroDto.FechaInicio.Date;
            // The end bound is the day after FechaFin and is used exclusively below. A range from
            // day D at 14:00 to day D gives [D 00:00, D+1 00:00), so every event starting on D
            // matches, whatever its time.
            var fechaFin = eventosEmpleadoFiltroDto.FechaFin.Date.AddDays(1);

            using (var contexto = new WeldazaContext())
            {
                // The new context must be pointed at the unit of work's database before any query
                // runs. It is disposed when the method returns.
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

                // The Includes load the employee links and the repair's customer, address, type
                // and mode in the same query, so they are available in the loop. The filter keeps
                // events that have at least one link to the employee.
                var lista = await contexto.Agendas
                    .Include(a => a.AgendaEmpleados)
                    .Include(a => a.Reparacion.Cliente)
                    .Include(a => a.Reparacion.Direccion)
                    .Include(a => a.Reparacion.IntTipo)
                    .Include(a => a.Reparacion.IntModo)
                    .Where(a => a.AgendaEmpleados.Any(e => e.IdEmpleado == idEmpleado)
                        && a.FechaInicio >= fechaInicio && a.FechaInicio < fechaFin)
                    .ToListAsync();

                IList<AgendaDto> listaAgendaDtos = new List<AgendaDto>();
                // Ordering is done in memory after loading, first by day and then by start time.
                foreach (var a in lista.OrderBy(a => a.FechaInicio).ThenBy(a => a.HoraInicio))
                {
                    var agendaDto = new AgendaDto()
                    {
                        IdAgenda = a.Id,
                        IdLocalAgenda = a.IdLocal,
                        IdEmpleado = idEmpleado,
                        Fecha = a.FechaInicio,
                        HoraInicio = a.HoraInicio,
                        HoraFin = a.HoraFin,
                        TipoDocumento = a.TipoDocumento,
                        IdDocumento = (int?)a.IdDocumento ?? 0,
                        IdLocalDocumento = (int?)a.IdLocalDocumento ?? 0,
                        Descripcion = a.Descripcion,
                        Cerrada = a.EstaCerrada,
                        Anulada = false,
                        ConfirmarEmpleado = false,
                        IntervencionDto = null
                    };

                    // Only events whose TipoDocumento equals the Reparacion value use the loaded
                    // repair. For any other type, the DTO's customer fields keep their defaults. A
                    // repair-type event with no linked repair also skips the block.
                    var reparacion = (int?)a.TipoDocumento == Convert.ToInt32(TipoDocAgenda.Reparacion) ? a.Reparacion : null;
                    if (reparacion != null)
                    {
                        // Customer, type, address and mode are dereferenced without checks, so a
                        // repair event needs all four present.
                        agendaDto.Cliente = reparacion.Cliente.Nombre;
                        agendaDto.Mail = reparacion.Cliente.EMail;
                        agendaDto.Color = reparacion.IntTipo.Color;
                        agendaDto.Direccion = reparacion.Direccion.Domicilio;
                        agendaDto.Telefono = reparacion.Direccion.Telefono1;
                        agendaDto.IdCliente = reparacion.IdCliente;
                        agendaDto.IdLocalCliente = reparacion.IdLocalCliente;
                        // IdDireccion falls back to 0 when the repair has no shipping address,
                        // while IdLocalDireccion reuses the customer's local.
                        agendaDto.IdDireccion = reparacion.IdDireccionEnvio ?? 0;
                        agendaDto.IdLocalDireccion = reparacion.IdLocalCliente;
                        agendaDto.IdIntModo = reparacion.IdModo;
                        agendaDto.IdIntTipo = reparacion.IdTipo;
                        agendaDto.TieneDesplazamiento = reparacion.IntModo.EsConDesplazamiento;
                        agendaDto.CaracterTipoModo = reparacion.IntModo.CaracterAgenda;
                    }

                    listaAgendaDtos.Add(agendaDto);
                }
                return listaAgendaDtos;
            }
        }

        /// <summary>
        /// Rows come from the repository's GetReparacionesSinAsignarByCliente rather than from
        /// agenda events. IdAgenda and IdLocalAgenda are therefore 0, IdDocumento and
        /// IdLocalDocumento carry the repair's own keys, TipoDocumento is always Reparacion, and
        /// IdEmpleado is the repair's IdTecnico.
        /// </summary>
        public async Task<IEnumerable<AgendaDto>> GetAgendaPorCliente(int idCliente, int idLocalCliente)
        {
            IList<AgendaDto> listaAgendaDtos = new List<AgendaDto>();
            // ToList is needed so that List.ForEach can be used.
            var lista = (await _unitOfWork.ReparacionRepository.GetReparacionesSinAsignarByCliente(idCliente,idLocalCliente)).ToList();
            // Direccion may be null and is read with ?., giving a null address and phone. Cliente,
            // IntTipo and IntModo are read without checks. A null repair date becomes one fixed
            // fallback date for Fecha, HoraInicio and HoraFin alike.
            lista.ForEach(a => listaAgendaDtos.Add(new AgendaDto()
            {
                Cliente = a.Cliente.Nombre,
                Color = a.IntTipo.Color,
                Direccion = a.Direccion?.Domicilio,
                Fecha = a.Fecha ?? new DateTime(1899, 12, 30),
                HoraFin = a.Fecha ?? new DateTime(1899, 12, 30),
                HoraInicio = a.Fecha ?? new DateTime(1899, 12, 30),
                IdAgenda = 0,
                IdCliente = a.IdCliente,
                IdDireccion = a.IdDireccionEnvio ?? 0,
                IdDocumento = a.Id,
                IdEmpleado = a.IdTecnico,
                IdLocalAgenda = 0,
                IdLocalCliente = a.IdLocalCliente,
                IdLocalDireccion = a.IdLocalCliente,
                IdLocalDocumento = a.IdLocal,
                TipoDocumento = Convert.ToInt32(TipoDocAgenda.Reparacion),
                Anulada = false,
                Cerrada = false,
                ConfirmarEmpleado = false,
                Descripcion = a.Observaciones,
                Mail = a.Cliente.EMail,
                Telefono = a.Direccion?.Telefono1,
                IdIntModo = a.IdModo,
                IdIntTipo = a.IdTipo,
                IntervencionDto = null,
                TieneDesplazamiento = a.IntModo.EsConDesplazamiento,
                CaracterTipoModo = a.IntModo.CaracterAgenda
            }));
            return listaAgendaDtos;
        }
    }
}
