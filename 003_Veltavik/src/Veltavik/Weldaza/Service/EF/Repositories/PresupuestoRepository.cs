/*
 * Stores and reads quotes (Presupuesto) through an Entity Framework 6 context. Document numbers
 * are assigned on insert, and reassigned on update when requested. Reads either load entities,
 * with optional eager loading and a search filter, or run hand-written SQL whose rows VistaDto
 * shapes into grid data or CSV. Numbering goes through a NumeroDocRepository built on the same
 * context, so number changes and the quote share one unit of work. Every grid query except the
 * documents view limits rows to locals that ACL_UTIL_LOCAL lists for the given employee.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using System.Threading.Tasks;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class PresupuestoRepository : Repository<Presupuesto>, IPresupuestoRepository
    {
        /// <summary>
        /// Keeps the interface view of the context, while the base class gets the same object cast
        /// to DbContext. If the object is not a DbContext, the base receives null.
        /// </summary>
        private readonly IWeldazaContext _context;

        public PresupuestoRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        #region Data

        /// <summary>
        /// Takes the next number from the series keyed by document type, local, year of Fecha,
        /// origin local and letter. Fecha must have a value, or Fecha.Value throws before anything
        /// is inserted.
        /// </summary>
        public override void Insert(Presupuesto entidad)
        {
            var rep = new NumeroDocRepository(this._context);
            entidad.Numero = rep.ObtenerNumeroDoc(TipoNumeroDoc.Presupuesto, entidad.IdLocal, entidad.Fecha.Value.Year, entidad.IdLocalOrigen, entidad.IdLetra);
            base.Insert(entidad);
        }

        public override void Update(Presupuesto entidad)
        {
                var rep = new NumeroDocRepository(this._context);
            // Renumbering only happens when CambiaNumeroDoc is set, and then PresupuestoInicial
            // must hold the quote as it was before the edit.
            if (entidad.CambiaNumeroDoc)
            {
                entidad.Numero = rep.ObtenerNumeroDoc(TipoNumeroDoc.Presupuesto, entidad.IdLocal, entidad.Fecha.Value.Year, entidad.IdLocalOrigen, entidad.IdLetra);
                var pres = entidad.PresupuestoInicial;
                // Blocks on the task's Result to read the current last number of the old series.
                var numeroInicial = rep.GetNumeroDoc(TipoNumeroDoc.Presupuesto, pres.IdLocal, pres.Fecha.Value.Year, pres.IdLocalOrigen, pres.IdLetra).Result;
                //Comprobamos que el último número es el que tenía el presupuesto antes del cambio para esa serie
                if (numeroInicial.Numero == pres.Numero)
                    rep.ActualizarNumeroDoc(TipoNumeroDoc.Presupuesto, pres.IdLocal, pres.Fecha.Value.Year, pres.IdLocalOrigen, pres.IdLetra, pres.Numero - 1);

                // Drops the snapshot before base.Update, so only the edited quote is handed on.
                entidad.PresupuestoInicial = null;
                
            }
            base.Update(entidad);
        }

        /// <summary>
        /// Loads every quote without navigation properties.
        /// </summary>
        public async Task<IEnumerable<Presupuesto>> GetPresupuestos()
        {
            var Presupuestos = await _context.Presupuestos.ToListAsync();
            return Presupuestos;
        }

        /// <summary>
        /// Quotes are keyed by Id plus IdLocal. Returns null when nothing matches and throws if
        /// more than one row matches. Lines come with their article and VAT rate.
        /// </summary>
        public async Task<Presupuesto> GetPresupuesto(int id, int idLocal)
        {
            var Presupuesto = await _context.Presupuestos
                .Include(t => t.ListaLPresupuesto)
                .Include(t => t.ListaLPresupuesto.Select(l => l.Articulo))
                .Include(t => t.ListaLPresupuesto.Select(l => l.IvaTasa))
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);

            return Presupuesto;
        }

        /// <summary>
        /// Same lookup as GetPresupuesto, but without loading lines.
        /// </summary>
        public async Task<Presupuesto> GetPresupuestoSimple(int id, int idLocal)
        {
            var Presupuesto = await _context.Presupuestos
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);

            return Presupuesto;
        }

        /// <summary>
        /// Returns false when the quote is not found. Otherwise it only marks the entity for
        /// deletion, and no save call is made here.
        /// </summary>
        public async Task<bool> DeletePresupuesto(int id, int idLocal)
        {
            var entity = await _context.Presupuestos
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);

            if (entity == null)
            {
                return false;
            }

            ApplyDelete(entity);
            return true;

        }
        #endregion

        private static Specification<Presupuesto> Especificacion(string valorBusqueda)
        {
            Specification<Presupuesto> spec = null;
            return spec;
        }

        public async Task<IEnumerable<Presupuesto>> Busqueda(string valorBusqueda, Expression<Func<Presupuesto, bool>> where, Expression<Func<Presupuesto, DateTime?>> orderBy)
        {
            IEnumerable<Presupuesto> list;

            Specification<Presupuesto> spec = Especificacion(valorBusqueda);

            // Without an explicit order, results are sorted by Fecha ascending.
            Expression<Func<Presupuesto, DateTime?>> ordenacion;
            if (orderBy == null)
                ordenacion = p => p.Fecha;
            else
                ordenacion = orderBy;

            // The four branches apply the specification and the where filter only when each is
            // non-null. Every branch includes Cliente and DireccionEnvio.
            if (spec != null)
            {
                if (where != null)
                    list = await _context.Presupuestos
                        .Include(t => t.Cliente)
                        .Include(t => t.DireccionEnvio)
                        .Where(spec.SatisfiedBy())
                        .Where(where)
                        .OrderBy(ordenacion)
                        .ToListAsync();
                else
                    list = await _context.Presupuestos
                        .Include(t => t.Cliente)
                        .Include(t => t.DireccionEnvio)
                        .Where(spec.SatisfiedBy())
                        .OrderBy(ordenacion)
                        .ToListAsync();
            }
            else if (where != null)
                list = await _context.Presupuestos
                    .Include(t => t.Cliente)
                    .Include(t => t.DireccionEnvio)
                    .Where(where)
                    .OrderBy(ordenacion)
                    .ToListAsync();
            else
                list = await _context.Presupuestos
                    .Include(t => t.Cliente)
                    .Include(t => t.DireccionEnvio)
                    .OrderBy(ordenacion)
                    .ToListAsync();

            return list;
        }

        public async Task<object> Vista(PresupuestoFiltro filtro, int idEmpleado, RegistroEmpresa registroEmpresa)
        {
            VistaDto vista;
            List<ColumnaDto> columnas;

            // A Pendientes value equal to the text of TcSi selects the pending-quote column
            // layout. Further down, it also adds the PENDIENTE_AUTO filter.
            if (filtro.Pendientes == TipoCheck.TcSi.ToString()) vista = new VistaDto(TipoDocumento.PresupuestoPendiente);
            else vista = new VistaDto(TipoDocumento.Presupuesto);
            // Whichever layout was chosen, the view reports its document type as Presupuesto.
            vista.TipoDoc = TipoDocumento.Presupuesto;
            columnas = vista.Columnas;

            StringUtils.FormatoFechaLocale(registroEmpresa.FormatoFecha);
            // vista.CampoId is placed before the other selected columns. The inner join drops
            // quotes whose series has no VP_SERIE_DOC row, while the outer joins keep quotes
            // lacking a customer, address or seller, with null names. WHERE 1 = 1 lets later
            // conditions be appended with AND.
            var query = @"SELECT " + vista.CampoId + @",t.ID, t.ID_LOCAL, t.NUMERO, t.SERIE_NUMERO, v0.DESCRIPCION SERIE_LITERAL, t.FECHA, t.ID_CLIENTE, t.ID_LOCAL_CLIENTE, c.NOMBRE NOMBRE_CLIENTE, t.ID_VENDEDOR, v1.NOMBRE NOMBRE_VENDEDOR, t.ENVIADO, t.FECHA_ENVIO, "+
                                    @"t.BASE_IMPONIBLE, t.TOTAL_IVA, t.TOTAL, DELEGACION, EXPORTADO, IMPRESO, COPIAS, DIR_ENVIO.NOMBRE as NOMBRE_DIR_ENVIO
from PRESUPUESTOS t
inner join VP_SERIE_DOC v0 on v0.ID = t.SERIE_NUMERO 
left outer join CLIENTES c on c.ID = t.ID_CLIENTE and c.ID_LOCAL = t.ID_LOCAL_CLIENTE
left outer join DIRECCIONES DIR_ENVIO on DIR_ENVIO.ID = t.ID_DIR_ENVIO and DIR_ENVIO.ID_LOCAL = t.ID_LOCAL_DIR_ENVIO
left outer join VP_VENDEDOR v1 on v1.ID = t.ID_VENDEDOR
WHERE 1 = 1 and t.ID_LOCAL in (select Id from ACL_UTIL_LOCAL where ID_USUARIO = @idEmpleado)";
                                    if (filtro.Pendientes == TipoCheck.TcSi.ToString()) query += @" AND t.PENDIENTE_AUTO = 1";
                                    // Newest dates come first, and quotes on the same date are
                                    // ordered by descending ID.
                                    query += @" ORDER BY t.FECHA DESC, t.ID DESC";
            var consulta = RepositoryHelper.GetComando(_context, query);
            consulta.AddParameter("idEmpleado", idEmpleado);

            object result;
            // Vertical mode returns CSV text; any other mode returns the data from DatosAsync.
            if (filtro.Vista == ModoVista.Vertical) 
                result = await vista.StringCsvAsync(consulta);                                  
            else 
                result = await vista.DatosAsync(consulta);

            return result;
        }

        public async Task<object> VistaLineas(int id, int idLocal, int idEmpleado, RegistroEmpresa registroEmpresa)
        {
            VistaDto vista;
            List<ColumnaDto> columnas;

            vista = new VistaDto(TipoDocumento.PresupuestoLinea);
            columnas = vista.Columnas;

            StringUtils.FormatoFechaLocale(registroEmpresa.FormatoFecha);
            // ID is built as quote ID and local joined by a pipe, so quote 15 in local 2 gives
            // "15|2". The query returns no lines when the employee has no access to that local.
            var query = @"SELECT t.ID || "+"'|'"+ @" || t.ID_LOCAL as ID,l.ORDEN, l.ID_ARTICULO, l.CODIGO_ARTICULO, l.DESCRIPCION, l.CANTIDAD, l.PRECIO, l.PORC_DESCUENTO, l.TOTAL, l.ID_IVA_TASA, l.IVA_TASA
FROM LIN_PRESUPUESTO l
inner join PRESUPUESTOS t on l.ID_CABECERA = t.ID AND l.ID_LOCAL_CABECERA = t.ID_LOCAL
WHERE 1 = 1 and t.ID_LOCAL in (select Id from ACL_UTIL_LOCAL where ID_USUARIO = @idEmpleado) and t.ID = @id and t.ID_LOCAL = @idLocal
ORDER BY l.NUMERO";
            var consulta = RepositoryHelper.GetComando(_context, query);
            consulta.AddParameter("id", id);
            consulta.AddParameter("idLocal", idLocal);
            consulta.AddParameter("idEmpleado", idEmpleado);

            var result = await vista.DatosAsync(consulta);
            return result;
            
        }

        public async Task<object> VistaDocs(int id, int idLocal, RegistroEmpresa registroEmpresa)
        {
            VistaDto vista;
            List<ColumnaDto> columnas;
            vista = new VistaDto(TipoDocumento.PresupuestoDoc);
            columnas = vista.Columnas;

            StringUtils.FormatoFechaLocale(registroEmpresa.FormatoFecha);
            // Each row's ID joins the document id and type with a pipe. ORDER BY 2 sorts on d.ID,
            // the second selected column.
            var query = @"SELECT CAST(d.id as VARCHAR(10)) || '|' || CAST(d.tipo as VARCHAR(2)) ID, d.ID, d.TIPO, D.NOMBRE, d.JOIN_FOLDER
                        FROM FILTRO_DOCS(@id, @idlocal, 4, 1) as d 
                        ORDER BY 2";
            var consulta = RepositoryHelper.GetComando(_context, query);
            consulta.AddParameter("id", id);
            consulta.AddParameter("idLocal", idLocal);

            var result = await vista.DatosAsync(consulta);
            return result;
            
        }

        #region Operaciones async

        public async Task<Presupuesto> GetPresupuestoCompleto(int id, int idLocal)
        {
            Presupuesto entity = await _context.Presupuestos
                .Include(t => t.ListaLPresupuesto)
                .Include(t => t.ListaLPresupuesto.Select(l => l.Articulo))
                .Include(t => t.ListaLPresupuesto.Select(l => l.IvaTasa))
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
            // Returns null when the quote does not exist. A quote without a customer gets no
            // customer or shipping address.
            if (entity == null)
                return null;
            // The customer is fetched by its composite key together with its addresses, in a query
            // separate from the quote.
            var cliente = await _context.Clientes.Include(c => c.Direcciones)
                                                .SingleOrDefaultAsync(c => c.Id == entity.IdCliente && c.IdLocal == entity.IdLocalCliente);
            // The shipping address is looked for only among that customer's addresses. It is null
            // when the customer is missing or no address Id matches.
            var direccion = cliente?.Direcciones.FirstOrDefault(d => d.Id == entity.IdDireccionEnvio);
            entity.Cliente = cliente;
            entity.DireccionEnvio = direccion;
            // Vendedor stays null when no employee has the IdVendedor value.
            var empleado = await _context.Empleados.SingleOrDefaultAsync(e => e.Id == entity.IdVendedor);
            entity.Vendedor = empleado;
            
            return entity;
        }
        public async Task<DateTime?> GetFechaUltimoDocumento(int idCliente, int idLocalCliente, int idDireccionEnvio)
        {
            // Returns the most recent Fecha among quotes for that customer and shipping address,
            // or null when there are none.
            var doc = await _context.Presupuestos.OrderByDescending(p => p.Fecha).FirstOrDefaultAsync(t => t.IdCliente == idCliente && t.IdLocalCliente == idLocalCliente && t.IdDireccionEnvio == idDireccionEnvio);
            return doc?.Fecha;
        }

        #endregion
    }

}
