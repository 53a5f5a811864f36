/*
 * Reads, numbers and deletes repair records through an Entity Framework context. The same context
 * object serves the typed queries here and is handed, cast as DbContext, to the trackable base
 * repository. Insert gets a document number before the base insert. The read methods return
 * filtered lists, a single repair, or a client's outstanding amount. One method builds id and
 * description pairs from a database view through the raw connection.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class ReparacionRepository : Repository<Reparacion>, IReparacionRepository
    {
        /// <summary>
        /// Kept as the interface so the typed sets and Connection stay reachable, since the base
        /// only holds the DbContext cast.
        /// </summary>
        private readonly IWeldazaContext _context;

        public ReparacionRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        public override void Insert(Reparacion entidad)
        {
            // The number is drawn per local, year, origin local and letter, with the current year
            // used when Fecha is null. It is set before base.Insert, so the entity is tracked with
            // its number already in place.
            entidad.Numero = new NumeroDocRepository(_context)
                .ObtenerNumeroDoc(TipoNumeroDoc.Reparaciones, entidad.IdLocal, entidad.Fecha?.Year ?? DateTime.Now.Year, entidad.IdLocalOrigen, entidad.IdLetra);
            
            base.Insert(entidad);
        }

        public async Task<IEnumerable<Reparacion>> GetReparaciones()
        {
            return await _context.Reparaciones.ToListAsync();
        }

        public async Task<IEnumerable<Reparacion>> GetReparacionesByCliente(int idCliente, int idLocalCliente, bool soloPendientes, int anho)
        {
            // Criterio: a partir de 1/1 del año
            DateTime fechaDesde = new DateTime(anho, 1, 1);
            // The upper bound is exclusive. The range runs from 1 January of anho up to, but not
            // including, 1 January of the next year, so every time of day in that year is covered.
            DateTime fechaHasta = new DateTime(anho + 1, 1, 1);

            // When soloPendientes is false, the Cerrada test is skipped and closed repairs are
            // returned too.
            return await _context.Reparaciones
                .Where(r =>
                        r.IdCliente == idCliente && r.IdLocalCliente == idLocalCliente
                        && (!soloPendientes || r.Cerrada == "N")
                        && r.Fecha >= fechaDesde && r.Fecha < fechaHasta
                    )
                .ToListAsync();
        }

        /// <summary>
        /// A repair counts as unassigned when IdTecnico is 0, and it must be neither closed nor
        /// cancelled. Passing 0 for idTipo or idModo turns that filter off. Client, address with
        /// province and country, mode and type are loaded eagerly, and the newest repairs come
        /// first.
        /// </summary>
        public async Task<IEnumerable<Reparacion>> GetReparacionesSinAsignar(int idTipo, int idModo)
        {
            return await _context.Reparaciones
                .Include(i => i.Cliente)
                .Include(i => i.Direccion)
                .Include(i => i.Direccion.Provincia)
                .Include(i => i.Direccion.Provincia.Pais)
                .Include(i => i.IntModo)
                .Include(i => i.IntTipo)
                .Where(r => r.IdTecnico == 0
                         && r.Cerrada == "N"
                         && r.EstaAnulada == "N"
                         && (idTipo == 0 || r.IdTipo == idTipo)
                         && (idModo == 0 || r.IdModo == idModo)
                         )
                .OrderByDescending(r => r.Fecha)
                .ToListAsync();
        }

        /// <summary>
        /// Unlike GetReparacionesSinAsignar, this method does not test IdTecnico, so open repairs
        /// that already have a technician are included as well.
        /// </summary>
        public async Task<IEnumerable<Reparacion>> GetReparacionesSinAsignarByCliente(int idCliente, int idLocalCliente)
        {
            return await _context.Reparaciones
                .Include(i => i.Cliente)
                .Include(i => i.Direccion)
                .Include(i => i.Direccion.Provincia)
                .Include(i => i.Direccion.Provincia.Pais)
                .Include(i => i.IntModo)
                .Include(i => i.IntTipo)
                .Where(r => r.Cerrada == "N"
                         && r.EstaAnulada == "N"
                         && r.IdCliente == idCliente
                         && r.IdLocalCliente == idLocalCliente
                         )
                .OrderByDescending(r => r.Fecha)
                .ToListAsync();
        }

        /// <summary>
        /// SingleOrDefaultAsync returns null when nothing matches and throws when more than one row
        /// matches id and idLocal.
        /// </summary>
        public async Task<Reparacion> GetReparacion(int id, int idLocal)
        {
            return await _context.Reparaciones
                .Include(r => r.Cliente)
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }

        /// <summary>
        /// Only open repairs with at least one line not fully served are loaded, with their lines.
        /// The sum then runs over all lines of those repairs.
        /// </summary>
        public async Task<decimal> GetImportePendiente(int idCliente, int idLocalCliente)
        {
            List<Reparacion> lista = await _context.Reparaciones
                .Include(t => t.ListaLPiezas)
                .Where(t => t.IdCliente == idCliente && t.IdLocalCliente == idLocalCliente
                            && t.Cerrada == "N"
                            && t.ListaLPiezas.Any(l => l.LPI_CANTIDAD > l.LPI_CANTIDADSERVIDA)
                            )
                .ToListAsync();

            // Calcular importe pendiente de cada línea
            return Math.Round(lista.Sum(o =>
                o.ListaLPiezas.Sum(l =>
                    (l.LPI_CANTIDAD - l.LPI_CANTIDADSERVIDA) * l.LPI_PRECIO
                    * (1 - l.LPI_TASADTO / 100)
                    * (1 - l.LPI_TASADTO2 / 100)
                    * (1 - l.LPI_TASADTO3 / 100)
                )
            ), 2);
        }

        /// <summary>
        /// Two queries run over the same view with the same client filter: one for Id and IdLocal,
        /// one for the description text.
        /// </summary>
        public async Task<object> VistaInformacionCliente(int idCliente, int idLocalCliente)
        {
            VistaDto vistaDto = new VistaDto
            {
                Vista = "vwReparacionesPendientesCliente",
                Filtro = string.Format("IdCliente={0} AND IdLocalCliente={1}", idCliente, idLocalCliente)
            };
            List<ColumnaDto> columnasDto = new List<ColumnaDto>
                {
                    Reparacion.GetColumna(r => r.Id),
                    Reparacion.GetColumna(r => r.IdLocal)
                };
            vistaDto.IdLocalAlPrincipio = true;
            VistaDto vistaTextos = new VistaDto
            {
                Vista = "vwReparacionesPendientesCliente",
                Filtro = string.Format("IdCliente={0} AND IdLocalCliente={1}", idCliente, idLocalCliente)
            };
            List<ColumnaDto> columnasTextos = new List<ColumnaDto>
                {
                    new ColumnaDto { TipoCelda = TipoColumna.Texto, Nombre = "Serie", Desde = "Serie" },
                    new ColumnaDto { TipoCelda = TipoColumna.Entero, Nombre = "IdModelo", Desde = "IdModelo" },
                    new ColumnaDto { TipoCelda = TipoColumna.Texto, Nombre = "Averia", Desde = "Averia" }
                };
            vistaTextos.IdLocalAlPrincipio = true;

            var listaId = await vistaDto.EjecutarSelectAsync(_context.Connection, columnasDto, s => (Int32)s[0], s => (Int32)s[1]);
            // Each description has the form "#", the value at index 0, "# ", then the values at
            // index 3 and index 4 separated by a comma.
            var listaTextos = await vistaTextos.EjecutarSelectAsync(_context.Connection, columnasTextos, s => string.Format("#{0}# {1}, {2}", (Int32)s[0], s[3] as string, s[4] as string), s => (Int32)s[1]);

            var lista = new List<object>();
            // Results are paired by index i, so both lists must line up row for row. The loop is
            // bounded by the count of listaId.
            for (int i = 0; i < listaId.Count; i++)
                lista.Add(new { Id = listaId[i], Descripcion = listaTextos[i] });

            return lista;
        }

        /// <summary>
        /// Returns false when no repair matches. Otherwise ApplyDelete marks the entity as deleted,
        /// and this method does not call SaveChanges.
        /// </summary>
        public async Task<bool> DeleteReparacion(int id, int idLocal)
        {
            Reparacion reparacion = await _context.Reparaciones.SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
            if (reparacion == null)
                return false;

            ApplyDelete(reparacion);
            return true;
        }
    }
}
