/*
 * Reads, totals and deletes COBRO rows through an EF6 context, plus one raw Firebird SQL query.
 * The balance methods filter in the database, load the matching rows and add up COB_PENDIENTE in
 * memory. GetPendientesTotal and GetPendientes build on GetPendiente and the two advance queries,
 * awaiting each in turn on the same context. GetCobrosPendientes pairs SQL text, column
 * descriptors and name-bound parameters, and returns the column list together with the result
 * rows.
 */
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using FirebirdSql.Data.FirebirdClient;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class CobroRepository : Repository<COBRO>, ICobroRepository
    {
        /// <summary>
        /// The same object is handed to the base class as a DbContext; the `as` cast gives the base
        /// null if the implementation is not a DbContext.
        /// </summary>
        private readonly IWeldazaContext _context;

        public CobroRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        /// Loads every row of the table with no filter.
        /// </summary>
        public async Task<IEnumerable<COBRO>> GetCobros()
        {
            return await _context.Cobros.ToListAsync();
        }

        /// <summary>
        /// The key is the pair id and idLocal; SingleOrDefaultAsync returns null when nothing
        /// matches and throws if more than one row matches.
        /// </summary>
        public async Task<COBRO> GetCobro(int id, int idLocal)
        {
            var Cobro = await _context.Cobros.SingleOrDefaultAsync(t => t.COB_ID == id && t.COB_IDLOCAL == idLocal);
            return Cobro;
        }

        /// <summary>
        /// Counts every cobro of the client whatever its due date; with no rows the sum is 0.
        /// </summary>
        public async Task<decimal> GetPendiente(int idCliente, int idLocalCliente)
        {
            var cobros = await _context.Cobros
                .Where(t => t.COB_IDCLIENTE == idCliente && t.COB_IDLOCALCLIENTE == idLocalCliente)
                .ToListAsync();
            return cobros.Sum(o => o.COB_PENDIENTE);
        }

        /// <summary>
        /// Advances already in a remittance: COB_IDREMESA above zero, a linked document row marked
        /// "S" as origin and a document type other than Cobro. Each matching document row yields
        /// one copy of its cobro, so that cobro's pending amount is added once per such row.
        /// </summary>
        public async Task<decimal> GetAnticiposRemesados(int idCliente, int idLocalCliente, bool saldoADia)
        {
            // The enum is converted to an int outside the query so the expression compares a plain
            // integer.
            var tipoDocumentoCobro = Convert.ToInt32(TipoDocumentoCobro.Cobro);
            var cobrosQueryable = _context.Cobros.Join(_context.CobrosDocumento, c => new { c.COB_ID, c.COB_IDLOCAL }, cd => new { COB_ID = cd.CDO_IDCOBRO, COB_IDLOCAL = cd.CDO_IDLOCALCOBRO }, (cob, cdo) =>
                        new { cob, cdo })
                        .Where(c => c.cob.COB_IDCLIENTE == idCliente && c.cob.COB_IDLOCALCLIENTE == idLocalCliente && c.cob.COB_IDREMESA > 0 && c.cdo.CDO_ESORIGEN == "S" && c.cdo.CDO_TIPODOCUMENTO != tipoDocumentoCobro)
                        .Select(c => new { c.cob });


            // When saldoADia is true, only cobros due on or before now are kept; otherwise the due
            // date is ignored.
            var cobros = saldoADia ? await cobrosQueryable.Where(c => c.cob.COB_FECHAVENCIMIENTO <= DateTime.Now).Select(c => c.cob).ToListAsync() :
                                      await cobrosQueryable.Select(c => c.cob).ToListAsync();
            return cobros.Sum(c => c.COB_PENDIENTE);
        }

        /// <summary>
        /// Same join and filters as GetAnticiposRemesados except COB_IDREMESA must equal 0, so it
        /// picks the advances not yet in a remittance.
        /// </summary>
        public async Task<decimal> GetAnticiposPendientes(int idCliente, int idLocalCliente, bool saldoADia)
        {
            var tipoDocumentoCobro = Convert.ToInt32(TipoDocumentoCobro.Cobro);
            var cobrosQueryable = _context.Cobros.Join(_context.CobrosDocumento, c => new { c.COB_ID, c.COB_IDLOCAL }, cd => new { COB_ID = cd.CDO_IDCOBRO, COB_IDLOCAL = cd.CDO_IDLOCALCOBRO }, (cob, cdo) =>
                        new { cob, cdo })
                        .Where(c => c.cob.COB_IDCLIENTE == idCliente && c.cob.COB_IDLOCALCLIENTE == idLocalCliente && c.cob.COB_IDREMESA == 0 && c.cdo.CDO_ESORIGEN == "S" && c.cdo.CDO_TIPODOCUMENTO != tipoDocumentoCobro)
                        .Select(c => new { c.cob });

            var cobros = saldoADia ? await cobrosQueryable.Where(c => c.cob.COB_FECHAVENCIMIENTO <= DateTime.Now).Select(c=>c.cob).ToListAsync()  :
                                       await cobrosQueryable.Select(c => c.cob).ToListAsync();
            return cobros.Sum(o => o.COB_PENDIENTE);
        }

        /// <summary>
        /// Client pending plus remitted advances, e.g. 100 pending and 30 remitted give 130;
        /// unremitted advances are not considered.
        /// </summary>
        public async Task<decimal> GetPendientesTotal(int idCliente, int idLocalCliente, bool saldoADia)
        {
            var cobrosPendientes = await this.GetPendiente(idCliente, idLocalCliente);
            var cobrosRemesados = await this.GetAnticiposRemesados(idCliente, idLocalCliente, saldoADia);
            return cobrosPendientes + cobrosRemesados;
        }

        /// <summary>
        /// Pending plus remitted minus unremitted advances, e.g. 100 + 30 - 20 = 110. Three
        /// separate queries run one after another.
        /// </summary>
        public async Task<decimal> GetPendientes(int idCliente, int idLocalCliente, bool saldoADia)
        {
            var cobrosPendientes = await this.GetPendiente(idCliente, idLocalCliente);
            var cobrosRemesados = await this.GetAnticiposRemesados(idCliente, idLocalCliente, saldoADia);
            var cobrosNoRemesados = await this.GetAnticiposPendientes(idCliente, idLocalCliente, saldoADia);
            return cobrosPendientes + cobrosRemesados - cobrosNoRemesados;
        }

        public async Task<object> GetCobrosPendientes(int idCliente, int idLocalCliente)
        {
            // Only rows with COB_PENDIENTE above zero are selected, so settled cobros never reach
            // the result.
            VistaDto cobrosPendientes = new VistaDto
            {
                Sql = "SELECT COB_ID, COB_IDLOCAL, COB_FECHA, COB_FECHAVENCIMIENTO, COB_NUMEROFACTURA, COB_TIPODOCUMENTO, COB_PENDIENTE, COB_IMPORTE, COB_FRA_IDNUMSERIE, COB_ASIENTO FROM COBRO WHERE COB_IDCLIENTE = @COB_IDCLIENTE AND COB_IDLOCALCLIENTE = @COB_IDLOCALCLIENTE AND COB_PENDIENTE > 0",
                VDE_IDNUMSERIE = 1,
                VDE_ID = 1
            };
            // The ten titles match the SELECT column names in the same order; adding or removing a
            // column in the SQL requires the same change here.
            List<ColumnaDto> columnasCobrosPendientes = new List<ColumnaDto>
            {
                new ColumnaDto
                {
                    INT_TITULO = "COB_ID",
                    INT_ALINEACIONTITULO = 1,
                    INT_ALINEACIONCONTENIDO = 0
                },
                new ColumnaDto
                {
                    INT_TITULO = "COB_IDLOCAL",
                    INT_ALINEACIONTITULO = 1,
                    INT_ALINEACIONCONTENIDO = 0
                },
                new ColumnaDto
                {
                    INT_TITULO = "COB_FECHA",
                    INT_ALINEACIONTITULO = 1,
                    INT_ALINEACIONCONTENIDO = 0
                },
                new ColumnaDto
                {
                    INT_TITULO = "COB_FECHAVENCIMIENTO",
                    INT_ALINEACIONTITULO = 1,
                    INT_ALINEACIONCONTENIDO = 0
                },
                new ColumnaDto
                {
                    INT_TITULO = "COB_NUMEROFACTURA",
                    INT_ALINEACIONTITULO = 1,
                    INT_ALINEACIONCONTENIDO = 0
                },
                new ColumnaDto
                {
                    INT_TITULO = "COB_TIPODOCUMENTO",
                    INT_ALINEACIONTITULO = 1,
                    INT_ALINEACIONCONTENIDO = 0
                },
                new ColumnaDto
                {
                    INT_TITULO = "COB_PENDIENTE",
                    INT_ALINEACIONTITULO = 1,
                    INT_ALINEACIONCONTENIDO = 2
                },
                new ColumnaDto
                {
                    INT_TITULO = "COB_IMPORTE",
                    INT_ALINEACIONTITULO = 1,
                    INT_ALINEACIONCONTENIDO = 2
                },
                new ColumnaDto
                {
                    INT_TITULO = "COB_FRA_IDNUMSERIE",
                    INT_ALINEACIONTITULO = 1,
                    INT_ALINEACIONCONTENIDO = 0
                },
                new ColumnaDto
                {
                    INT_TITULO = "COB_ASIENTO",
                    INT_ALINEACIONTITULO = 1,
                    INT_ALINEACIONCONTENIDO = 1
                }
            };
            // Firebird parameter names are given without the @ used in the SQL text.
            FbParameter[] parametros = new FbParameter[2]
            {
                new FbParameter("COB_IDCLIENTE", idCliente),
                new FbParameter("COB_IDLOCALCLIENTE", idLocalCliente)
            };

            // Parameter values bind by name to @COB_IDCLIENTE and @COB_IDLOCALCLIENTE in the SQL
            // text, so renaming either side breaks the query.
            var consulta = RepositoryHelper.GetComando(_context, cobrosPendientes.Sql);
            // The command comes from the shared context, and the parameters must be attached
            // before it is run.
            consulta.Parameters.AddRange(parametros);
            // DatosAsync runs the prepared command, and only its ListaResultados is kept.
            var cobros = (await cobrosPendientes.DatosAsync(consulta)).ListaResultados;
            // The anonymous property names columnas and cobros are all that callers receive as a
            // contract, since the return type is object.
            return new
            {
                columnas = columnasCobrosPendientes,
                cobros = cobros
            };
        }

        /// <summary>
        /// Returns false when no row has that key pair; otherwise marks the entity for deletion and
        /// returns true.
        /// </summary>
        public async Task<bool> DeleteCobro(int id, int idLocal)
        {
            var cobro = await _context.Cobros.SingleOrDefaultAsync(t => t.COB_ID == id && t.COB_IDLOCAL == idLocal);
            if (cobro == null)
            {
                return false;
            }

            // Deletion goes through the base repository; the method itself makes no save call.
            base.ApplyDelete(cobro);
            return true;
        }
    }
}
