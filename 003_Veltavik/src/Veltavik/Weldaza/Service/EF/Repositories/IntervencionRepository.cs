/*
 * Stores and queries technician interventions (Intervencion rows) through an Entity Framework 6
 * context, and builds new intervention entities for the different ways a visit can start. Insert
 * gives each new row a document number from NumeroDocRepository before the base repository adds
 * it. The read methods filter the Intervenciones set by technician, client, address, day or year,
 * using half-open date ranges. SalirOficina, EntrarACliente, IrACliente and
 * EventoSinDesplazamiento look up the employee, client and address, then fill a new Intervencion
 * that they return without adding it. The Vista* methods describe grid columns and hand them, with
 * a paged projection, to the context's GetDinamico.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    /// <summary>
    /// Repository for Intervencion entities; its queries and the number lookup go through the
    /// IWeldazaContext kept in _context.
    /// </summary>
    public class IntervencionRepository : Repository<Intervencion>, IIntervencionRepository
    {
        /// <summary>
        /// Kept as the interface because the queries need its typed sets (Intervenciones, Maquinas,
        /// Empleados, Clientes, Direcciones) and GetDinamico, which the DbContext held by the base
        /// class does not expose.
        /// </summary>
        private readonly IWeldazaContext _context;

        /// <summary>
        /// The context must also be a DbContext. The base class receives it through "as", which
        /// gives null for any other IWeldazaContext implementation.
        /// </summary>
        public IntervencionRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        /// Assigns Numero before handing the entity to the base Insert, so the number is already
        /// set when the entity is added for saving.
        /// </summary>
        public override void Insert(Intervencion entidad)
        {
            // The numbering repository shares this repository's context, so its lookup runs on the
            // same connection and change tracker.
            var nr = new NumeroDocRepository(_context);
            // The number depends on the document type, the entity's IdLocal, the year taken from
            // Fecha and IdLocalOrigen, so Fecha and both local ids must be set before Insert is
            // called.
            entidad.Numero = nr.ObtenerNumeroDoc(TipoNumeroDoc.Intervencion, entidad.IdLocal, entidad.Fecha.Year, entidad.IdLocalOrigen, 1);

            base.Insert(entidad);
        }

        public async Task<IEnumerable<Intervencion>> GetIntervenciones()
        {
            return await _context.Intervenciones.ToListAsync();
        }

        /// <summary>
        /// Returns one technician's interventions for the calendar day of fecha; any time of day in
        /// fecha is dropped.
        /// </summary>
        public async Task<IEnumerable<Intervencion>> GetIntervencionesEmpleadoDia(int idEmpleado, DateTime fecha)
        {
            // Building a new DateTime from year, month and day removes the time part: a fecha of
            // 14:30 on some day becomes 00:00 of that day, and fechaHasta becomes 00:00 of the
            // next day.
            var fechaDesde = new DateTime(fecha.Year, fecha.Month, fecha.Day);
            var fechaHasta = fechaDesde.AddDays(1);
            // The range is half-open (>= start, < next midnight), so an intervention at exactly
            // midnight counts only for the day that starts there.
            return await _context.Intervenciones.Where(i => i.IdTecnico == idEmpleado && i.Fecha >= fechaDesde && i.Fecha < fechaHasta).ToListAsync();
        }

        /// <summary>
        /// Returns a client's interventions for one calendar year, with IntModo and IntTipo loaded.
        /// </summary>
        public async Task<IEnumerable<Intervencion>> GetIntervencionesByCliente(int idCliente, int idLocalCliente, int anho, Boolean directas)
        {
            var fechaDesde = new DateTime(anho, 1, 1);
            // The range runs from January 1 of anho up to, but not including, January 1 of the
            // following year.
            var fechaHasta = new DateTime(anho + 1, 1, 1);

            // A row is kept only if at least one of HoraLlegada, HoraSalidaCliente or HoraRegreso
            // differs from HoraSalida. When directas is true only rows with IdDocumento equal to 0
            // pass; when false the document is not filtered.
            return await _context.Intervenciones.Include(i=>i.IntModo).Include(i=>i.IntTipo).Where(i => i.IdCliente == idCliente && i.IdLocalCliente == idLocalCliente && i.Fecha >= fechaDesde && i.Fecha < fechaHasta &&
                (i.HoraSalida != i.HoraLlegada || i.HoraSalida != i.HoraSalidaCliente || i.HoraSalida != i.HoraRegreso) && (!directas || i.IdDocumento == 0)).ToListAsync();
        }

        /// <summary>
        /// Loads one intervention by its compound key (Id, IdLocal) with client, address (with
        /// province and country), technician, mode and type. It returns null when nothing matches.
        /// </summary>
        public async Task<Intervencion> GetIntervencion(int id, int idLocal)
        {
            var entity = await _context.Intervenciones.Include(i => i.Cliente).Include(i => i.Direccion).Include(i => i.Direccion.Provincia).Include(i => i.Direccion.Provincia.Pais).Include(i => i.Tecnico).Include(i=>i.IntModo).Include(i=>i.IntTipo).SingleOrDefaultAsync(t => t.Id.Equals(id) && t.IdLocal.Equals(idLocal));

            // The vehicle is read with a second query from Maquinas rather than an Include. It is
            // done only when IdVehiculo is positive, so an IdVehiculo of 0 leaves Vehiculo
            // untouched.
            if(entity != null && entity.IdVehiculo > 0)
            {
                entity.Vehiculo = await _context.Maquinas.SingleOrDefaultAsync(m => m.Id.Equals(entity.IdVehiculo) && m.IdLocal.Equals(entity.IdLocalVehiculo));
            }

            return entity;
        }

        /// <summary>
        /// Tells whether the technician already has an intervention on the day of fecha whose
        /// HoraSalida has the same hour and minute as hora.
        /// </summary>
        public async Task<bool> GetExisteCita(int idEmpleado, DateTime fecha, DateTime hora)
        {
            // DbFunctions.TruncateTime makes the database compare dates only, so every
            // intervention of that day is loaded, whatever its time.
            var intervenciones = await _context.Intervenciones.Where(i => i.IdTecnico == idEmpleado && DbFunctions.TruncateTime(i.Fecha) == DbFunctions.TruncateTime(fecha)).ToListAsync();

            if(intervenciones == null)
            {
                return false;
            }

            bool existeCita = false;

            // The match ignores seconds and the date part of hora: a hora of 09:30:45 matches a
            // HoraSalida of 09:30:00. Rows with no HoraSalida are skipped, and the loop stops at
            // the first match.
            foreach(var intervencion in intervenciones)
            {
                if (intervencion.HoraSalida.HasValue)
                {
                    if (intervencion.HoraSalida.Value.Hour == hora.Hour)
                    {
                        if (intervencion.HoraSalida.Value.Minute == hora.Minute)
                        {
                            existeCita = true;
                            break;
                        }
                    }
                }
            }

            return existeCita;
        }

        /// <summary>
        /// Finds the intervention by (Id, IdLocal) and marks it for deletion through the base
        /// repository; false means no row had that key.
        /// </summary>
        public async Task<bool> DeleteIntervencion(int id, int idLocal)
        {
            Intervencion entity = await _context.Intervenciones
                .SingleOrDefaultAsync(t => t.Id.Equals(id) && t.IdLocal.Equals(idLocal));

            if (entity == null)
            {
                return false;
            }

            // Apply entity removal to context
            base.ApplyDelete(entity);

            return true;
        }

        /// <summary>
        /// Builds a new intervention for a technician leaving the office, optionally tied to a
        /// document and a vehicle. It is returned without being passed to Insert, so the caller
        /// decides whether to save it.
        /// </summary>
        public async Task<Intervencion> SalirOficina(TipoDocumentoInt tipoDocumento, int idDocumento, int idLocalDocumento, int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, int idVehiculo, int idLocalVehiculo, IntTipo intTipo, IntModo intModo, DateTime fecha, DateTime hora, decimal kilometros)
        {
            Intervencion entity = new Intervencion();
            // IniciarPropiedades runs first, so the values set after it are not replaced by its
            // defaults.
            entity.IniciarPropiedades();

            entity.IntModo = intModo;
            entity.IntTipo = intTipo;
            entity.Fecha = fecha;

            // The technician is looked up by Id alone, while client and address use the (Id,
            // IdLocal) pair. SingleOrDefaultAsync gives null when nothing matches and throws when
            // more than one row matches.
            Empleado tecnico = await _context.Empleados.SingleOrDefaultAsync(t => t.Id.Equals(idEmpleado));
            entity.Tecnico = tecnico;

            Cliente cliente = await _context.Clientes.SingleOrDefaultAsync(t => t.Id.Equals(idCliente) && t.IdLocal.Equals(idLocalCliente));
            entity.Cliente = cliente;

            Direccion direccion = await _context.Direcciones.SingleOrDefaultAsync(t => t.Id.Equals(idDireccion) && t.IdLocal.Equals(idLocalDireccion));
            entity.Direccion = direccion;

            // The Cambiar* calls run after all lookups so each gets the loaded entity; the
            // navigation properties are also set directly above.
            entity.CambiarDocumento(idDocumento, idLocalDocumento, tipoDocumento);
            entity.CambiarCliente(cliente);
            entity.CambiarTecnico(tecnico);
            entity.CambiarModo(intModo);
            entity.CambiarTipo(intTipo);
            entity.CambiarDireccion(direccion);

            // A vehicle is loaded only for a positive idVehiculo that differs from the entity's
            // current IdVehiculo; otherwise CambiarVehiculo is not called.
            if (idVehiculo > 0 && idVehiculo != entity.IdVehiculo)
            {
                Maquina maquina = await _context.Maquinas.SingleOrDefaultAsync(m => m.Id.Equals(idVehiculo) && m.IdLocal.Equals(idLocalVehiculo));
                entity.CambiarVehiculo(maquina);
            }

            entity.CambiarKm(kilometros);

            // Only the departure time is set here; arrival, leaving the client and return stay as
            // the entity already holds them.
            entity.HoraSalida = hora;

            return entity;
        }

        /// <summary>
        /// Builds an intervention for a technician who is already at the client: departure and
        /// arrival share the same time. It carries no document, vehicle or kilometres.
        /// </summary>
        public async Task<Intervencion> EntrarACliente(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, IntTipo intTipo, IntModo intModo, DateTime fecha, DateTime hora)
        {
            Intervencion entity = new Intervencion();
            entity.IniciarPropiedades();

            entity.IntModo = intModo;
            entity.IntTipo = intTipo;
            entity.Fecha = fecha;

            Empleado tecnico = await _context.Empleados.SingleOrDefaultAsync(t => t.Id.Equals(idEmpleado));
            entity.Tecnico = tecnico;

            Cliente cliente = await _context.Clientes.SingleOrDefaultAsync(t => t.Id.Equals(idCliente) && t.IdLocal.Equals(idLocalCliente));
            entity.Cliente = cliente;

            Direccion direccion = await _context.Direcciones.SingleOrDefaultAsync(t => t.Id.Equals(idDireccion) && t.IdLocal.Equals(idLocalDireccion));
            entity.Direccion = direccion;

            entity.CambiarCliente(cliente);
            entity.CambiarTecnico(tecnico);
            entity.CambiarModo(intModo);
            entity.CambiarTipo(intTipo);
            entity.CambiarDireccion(direccion);

            // Arrival equals departure and the two later times are null, which is the shape
            // GetCitasLimpieza looks for (HoraSalidaCliente and HoraRegreso null).
            entity.HoraSalida = hora;
            entity.HoraLlegada = hora;
            entity.HoraSalidaCliente = null;
            entity.HoraRegreso = null;

            // The estimate is fixed at 1 hour 0 minutes whatever the type or mode.
            entity.HorasEstimadas = 1;
            entity.MinutosEstimados = 0;

            return entity;
        }

        /// <summary>
        /// Like EntrarACliente, but only the departure time is filled; HoraLlegada stays null until
        /// the arrival is recorded.
        /// </summary>
        public async Task<Intervencion> IrACliente(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, IntTipo intTipo, IntModo intModo, DateTime fecha, DateTime hora)
        {
            Intervencion entity = new Intervencion();
            entity.IniciarPropiedades();

            entity.IntModo = intModo;
            entity.IntTipo = intTipo;
            entity.Fecha = fecha;


            Empleado tecnico = await _context.Empleados.SingleOrDefaultAsync(t => t.Id.Equals(idEmpleado));
            entity.Tecnico = tecnico;

            Cliente cliente = await _context.Clientes.SingleOrDefaultAsync(t => t.Id.Equals(idCliente) && t.IdLocal.Equals(idLocalCliente));
            entity.Cliente = cliente;

            Direccion direccion = await _context.Direcciones.SingleOrDefaultAsync(t => t.Id.Equals(idDireccion) && t.IdLocal.Equals(idLocalDireccion));
            entity.Direccion = direccion;

            entity.CambiarCliente(cliente);
            entity.CambiarTecnico(tecnico);
            entity.CambiarModo(intModo);
            entity.CambiarTipo(intTipo);
            entity.CambiarDireccion(direccion);

            entity.HoraSalida = hora;
            // A null HoraLlegada keeps this record out of VistaCitasEnDocumentos and
            // VistaCitasCliente, which both need HoraLlegada set.
            entity.HoraLlegada = null;
            entity.HoraSalidaCliente = null;
            entity.HoraRegreso = null;

            entity.HorasEstimadas = 1;
            entity.MinutosEstimados = 0;

            return entity;
        }

        /// <summary>
        /// Builds a finished intervention with no travel: arrival happens at departure and return
        /// at leaving the client, and the real time is worked out from those times.
        /// </summary>
        public async Task<Intervencion> EventoSinDesplazamiento(TipoDocumentoInt tipoDocumento, int idDocumento, int idLocalDocumento, int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, IntTipo intTipo, IntModo intModo, DateTime fechaInicio, DateTime horaInicio, DateTime fechaFin, DateTime horaFin, string observaciones)
        {
            Intervencion entity = new Intervencion();
            entity.IniciarPropiedades();

            entity.IntModo = intModo;
            entity.IntTipo = intTipo;
            // Fecha comes from fechaInicio only; the end of the event is given by horaFin.
            entity.Fecha = fechaInicio;

            Empleado tecnico = await _context.Empleados.SingleOrDefaultAsync(t => t.Id.Equals(idEmpleado));
            entity.Tecnico = tecnico;

            Cliente cliente = await _context.Clientes.SingleOrDefaultAsync(t => t.Id.Equals(idCliente) && t.IdLocal.Equals(idLocalCliente));
            entity.Cliente = cliente;

            Direccion direccion = await _context.Direcciones.SingleOrDefaultAsync(t => t.Id.Equals(idDireccion) && t.IdLocal.Equals(idLocalDireccion));
            entity.Direccion = direccion;

            entity.CambiarDocumento(idDocumento, idLocalDocumento, tipoDocumento);
            entity.CambiarCliente(cliente);
            entity.CambiarTecnico(tecnico);
            entity.CambiarModo(intModo);
            entity.CambiarTipo(intTipo);
            entity.CambiarDireccion(direccion);

            // Setting HoraSalida = HoraLlegada = horaInicio and HoraSalidaCliente = HoraRegreso =
            // horaFin means no travel time. With 09:00 and 11:15, the whole 2 h 15 min is time at
            // the client.
            entity.HoraSalida = horaInicio;
            entity.HoraLlegada = horaInicio;
            entity.HoraSalidaCliente = horaFin;
            entity.HoraRegreso = horaFin;

            entity.ObservacionesPublicas = observaciones;

            // CalcularTiempoReal must run after all four times are set, because it works from
            // them.
            entity.CalcularTiempoReal();

            return entity;
        }

        /// <summary>
        /// Returns the day's appointments that are still open for one technician at one client
        /// address and not cancelled (Anulada is "N").
        /// </summary>
        public async Task<IEnumerable<Intervencion>> GetCitasLimpieza(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, DateTime fecha)
        {
            // The day is taken from fecha.Date up to the next midnight, so the time in fecha does
            // not narrow the search.
            var fechaFinal = fecha.Date.AddDays(1);

            return await _context.Intervenciones.Include(i=>i.IntTipo).Where(t => t.IdCliente == idCliente
                && t.IdLocalCliente.Equals(idLocalCliente)
                && t.IdDireccion == idDireccion
                && t.IdLocalDireccion == idLocalDireccion
                && t.IdTecnico == idEmpleado
                && t.Fecha >= fecha.Date
                && t.Fecha < fechaFinal.Date
                && (t.HoraSalida == t.HoraSalidaCliente || t.HoraSalidaCliente == null) 
                && (t.HoraSalida == t.HoraRegreso || t.HoraRegreso == null)
                && t.Anulada == "N").ToListAsync();
        }

        /// <summary>
        /// Same open-appointment test as the overload above, but across every client and address of
        /// the technician for that day. It loads Cliente and Direccion instead of IntTipo.
        /// </summary>
        public async Task<IEnumerable<Intervencion>> GetCitasLimpieza(int idEmpleado, DateTime fecha)
        {
            var fechaFinal = fecha.Date.AddDays(1);

            return await _context.Intervenciones.Include(i => i.Cliente).Include(i => i.Direccion)
                .Where(t =>
                t.IdTecnico == idEmpleado
                && t.Fecha >= fecha.Date
                && t.Fecha < fechaFinal.Date
                && (t.HoraSalida == t.HoraSalidaCliente || t.HoraSalidaCliente == null)
                && (t.HoraSalida == t.HoraRegreso || t.HoraRegreso == null)
                && t.Anulada == "N").ToListAsync();
        }

        /// <summary>
        /// Builds the grid of interventions linked to one document (its id, idLocal and document
        /// type) and returns the page that GetDinamico produces.
        /// </summary>
        public async Task<object> VistaEnDocumentos(TipoDocumentoInt tipoDocumento, int id, int idLocal, RegistroEmpresa registroEmpresa)
        {
            VistaDto vistaEnDocumentos = new VistaDto();

            // Each Desde is an expression string, with names such as p.Intervencion.Numero, that
            // GetDinamico reads. The values shown come from the projection inside the query
            // delegate below.
            vistaEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Numero, Nombre = "Nº", HoraUtc = true, Desde = "p.Intervencion.Numero" });

            vistaEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.FechaCorta, Nombre = "Fecha", HoraUtc = true, Desde = "p.Intervencion.Fecha" });

            vistaEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Hora, Nombre = "Entrada", HoraUtc = true, Desde = "p.Intervencion.HoraLlegada" });

            vistaEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Hora, Nombre = "Salida", HoraUtc = true, Desde = "p.Intervencion.HoraSalidaCliente" });

            vistaEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.HorasMinutos, Nombre = "Tiempo", HoraUtc = true, Desde = "p.Intervencion.CalcularTiempoReal()" });

            //* tipo
            vistaEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Texto, Nombre = "Tipo", HoraUtc = true, Orden = 0, Desde = "p.IntTipo.Descripcion", EsVisible = false });

            //* para borrado, generación de documentos y pdf
            vistaEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Entero, Nombre = "id", HoraUtc = true, Orden = 0, Desde = "p.Id", EsVisible = false });
            // Hidden Id and IdLocal columns carry the compound key that GetIntervencion and
            // DeleteIntervencion take.
            vistaEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Entero, Nombre = "idlocal", HoraUtc = true, Orden = 0, Desde = "p.IdLocal", EsVisible = false });

            // The sort position and the direction "a" are stored on the view and passed straight
            // to GetDinamico.
            vistaEnDocumentos.Orden = 5;
            vistaEnDocumentos.OrdenDireccion = "a";

            //* para usar dinámico
            var columnasEnDocumentos = vistaEnDocumentos.Columnas.Select(c => new ColumnaDto(
                    c.TipoCelda,
                    c.Nombre,
                    c.Desde,
                    c.Hasta,
                    c.SoloEnConsulta,
                    c.FiltroDesde,
                    c.FiltroHasta,
                    c.Grupo,
                    c.Funcion,
                    c.Orden,
                    c.OrdenDireccion,
                    c.FiltroEntero)).ToList();

            // GetDinamico gets the document key, the sort, a text expression, the column copies, a
            // delegate that runs the query for a page, and a column type.
            return await _context.GetDinamico(id, idLocal, vistaEnDocumentos.Orden, vistaEnDocumentos.OrdenDireccion, "p.IntTipo", columnasEnDocumentos,
                    async (estadoQuery, query, pageIndex, pageSize) =>
                    {
                        // Filters the query GetDinamico passes in by document key and type, cast
                        // to int for the comparison. Tiempo is in minutes: 2 real hours and 15
                        // minutes give 2*60+15 = 135.
                        object registros = await query.Where(d => d.IdDocumento == id && d.IdLocalDocumento == idLocal && d.TipoDocumento == (int)tipoDocumento)
                        .Select(p => new
                        {
                        //* mostrars
                        Intervencion = p.Numero,
                            Fecha = p.Fecha,
                            Entrada = p.HoraLlegada,
                            Salida = p.HoraSalidaCliente,
                            Tipo = p.IntTipo.Nombre,
                            Tiempo = p.HorasReales * 60 + p.MinutosReales,

                        //* valores privados
                        p.Id,
                            p.IdLocal
                        })
                        .Skip((pageIndex - 1) * pageSize)
                        .Take(pageSize)
                        .ToListAsync();

                        return registros;
                    }, TipoColumna.Texto);
        }

        /// <summary>
        /// Builds the grid of appointments linked to a document, showing the address and public
        /// remarks. Only interventions with an arrival time are included.
        /// </summary>
        public async Task<object> VistaCitasEnDocumentos(TipoDocumentoInt tipoDocumento, int id, int idLocal, RegistroEmpresa registroEmpresa)
        {
            VistaDto vistaCitasEnDocumentos = new VistaDto();

            vistaCitasEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Numero, Nombre = "Nº", Desde = "p.Intervencion.Numero", HoraUtc = true });
            vistaCitasEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.FechaHora, Nombre = "Entrada", Desde = "p.Intervencion.HoraLlegada", HoraUtc = true });
            vistaCitasEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.FechaHora, Nombre = "Salida", Desde = "p.Intervencion.HoraSalidaCliente", HoraUtc = true });
            vistaCitasEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Texto, Nombre = "Tipo", Desde = "p.Intervencion.ObservacionesPublicas", HoraUtc = true });
            // This is the only column here with Funcion set, to "sum", so the Tiempo values are
            // added up.
            vistaCitasEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.HorasMinutos, Nombre = "Tiempo", Desde = "p.Intervencion.CalcularTiempoReal()", Funcion = "sum" });

            //* para borrado, generación de documentos y pdf
            vistaCitasEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Entero, Nombre = "id", HoraUtc = true, Orden = 0, Desde = "p.Id", EsVisible = false });
            vistaCitasEnDocumentos.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Entero, Nombre = "idlocal", HoraUtc = true, Orden = 0, Desde = "p.IdLocal", EsVisible = false });

            // Passes sort position 3 with direction "a" to GetDinamico.
            vistaCitasEnDocumentos.Orden = 3;
            vistaCitasEnDocumentos.OrdenDireccion = "a";

            //* para usar dinámico
            var columnasCitasEnDocumentos = vistaCitasEnDocumentos.Columnas.Select(c => new ColumnaDto(
                    c.TipoCelda,
                    c.Nombre,
                    c.Desde,
                    c.Hasta,
                    c.SoloEnConsulta,
                    c.FiltroDesde,
                    c.FiltroHasta,
                    c.Grupo,
                    c.Funcion,
                    c.Orden,
                    c.OrdenDireccion,
                    c.FiltroEntero)).ToList();

            return await _context.GetDinamico(id, idLocal, vistaCitasEnDocumentos.Orden, vistaCitasEnDocumentos.OrdenDireccion, "p.Intervencion.ObservacionesPublicas", columnasCitasEnDocumentos,
                    async (estadoQuery, query, pageIndex, pageSize) =>
                    {
                        // Unlike VistaEnDocumentos, this reads straight from
                        // _context.Intervenciones rather than the query argument and has no
                        // Skip/Take, so every matching row is returned whatever page is asked for.
                        object registros = await _context.Intervenciones
                        .Include(i => i.Direccion).Where(d => d.IdDocumento == id && d.IdLocalDocumento == idLocal && d.TipoDocumento == (int)tipoDocumento && d.HoraLlegada != null)
                        .Select(p => new
                        {
                        //* mostrars
                        Intervencion = p.Numero,
                            Direccion = p.Direccion.Domicilio,
                            Entrada = p.HoraLlegada,
                            Salida = p.HoraSalidaCliente,
                            Tipo = p.ObservacionesPublicas,
                            Tiempo = p.HorasReales * 60 + p.MinutosReales,

                        //* valores privados
                        p.Id,
                            p.IdLocal
                        })
                        .ToListAsync();

                        return registros;
                    }, TipoColumna.Entero);
        }

        /// <summary>
        /// Lists a client's appointments that have an arrival time, keyed on (idCliente,
        /// idLocalCliente), which is also passed to GetDinamico as the id pair.
        /// </summary>
        public async Task<object> VistaCitasCliente(int idCliente, int idLocalCliente)
        {
            VistaDto vistaCitasCliente = new VistaDto();

            // The columns read p.Fecha and so on directly from the intervention, while the
            // document views use p.Intervencion.
            vistaCitasCliente.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.FechaCorta, Nombre = "Fecha", HoraUtc = true, Desde = "p.Fecha" });
            vistaCitasCliente.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Hora, Nombre = "Entrada", HoraUtc = true, Desde = "p.HoraLlegada" });
            vistaCitasCliente.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Hora, Nombre = "Salida", HoraUtc = true, Desde = "p.HoraSalidaCliente" });
            vistaCitasCliente.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Texto, Nombre = "Dirección", HoraUtc = true, Desde = "p.Direccion.Denominacion" });

            //* para borrado, generación de documentos y pdf
            vistaCitasCliente.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Entero, Nombre = "id", HoraUtc = true, Orden = 0, Desde = "p.Id", EsVisible = false });
            vistaCitasCliente.Columnas.Add(new ColumnaDto() { TipoCelda = TipoColumna.Entero, Nombre = "idlocal", HoraUtc = true, Orden = 0, Desde = "p.IdLocal", EsVisible = false });

            // Passes sort position 0 with direction "a" to GetDinamico.
            vistaCitasCliente.Orden = 0;
            vistaCitasCliente.OrdenDireccion = "a";

            //* para usar dinámico
            var columnasCitasCliente = vistaCitasCliente.Columnas.Select(c => new ColumnaDto(
                    c.TipoCelda,
                    c.Nombre,
                    c.Desde,
                    c.Hasta,
                    c.SoloEnConsulta,
                    c.FiltroDesde,
                    c.FiltroHasta,
                    c.Grupo,
                    c.Funcion,
                    c.Orden,
                    c.OrdenDireccion,
                    c.FiltroEntero)).ToList();

            // GetDinamico gets the client key, the sort, the expression p.Direccion.Denominacion,
            // the column copies, the query delegate and TipoColumna.Direccion.
            return await _context.GetDinamico(idCliente, idLocalCliente, vistaCitasCliente.Orden, vistaCitasCliente.OrdenDireccion, "p.Direccion.Denominacion", columnasCitasCliente,
                    async (estadoQuery, query, pageIndex, pageSize) =>
                    {
                    // The query argument is filtered by client and by a non-null HoraLlegada, so
                    // records from IrACliente that have no arrival yet are not shown. There is no
                    // paging, so all matching rows come back.
                    object registros = await query.Where(d => d.IdCliente == idCliente && d.IdLocalCliente == idLocalCliente && d.HoraLlegada != null)
                        .Select(p => new
                        {
                        //* mostrars
                        p.Fecha,
                        Entrada = p.HoraLlegada,
                        Salida = p.HoraSalidaCliente,
                            Direccion = p.Direccion.Domicilio,

                        //* valores privados
                        p.Id,
                            p.IdLocal
                        })
                        .ToListAsync();

                        return registros;
                    }, TipoColumna.Direccion);
        }
    }
}
