/*
 * Reads, stores and looks up document counters keyed by document type, local, year, letter and
 * company. The company is not passed in but taken from the LOCAL row of idLocalOrigen.
 * ObtenerNumeroDoc and ActualizarNumeroDoc build Firebird parameter lists and run stored
 * procedures through FirebirdService, using the connection string of the context given to the base
 * repository. GetNumeroDoc instead reads the NumeroDoc entity through Entity Framework. Each
 * method repeats the same company lookup, so a change to it must be made in all three.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Common;
using System.Linq.Dynamic.Core;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Servicios;
using FirebirdSql.Data.FirebirdClient;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class NumeroDocRepository : TrackableEntities.Patterns.EF6.Repository<NumeroDoc>, INumeroDocRepository
    {
        /// <summary>
        /// Typed view of the same context passed to the base class, used for the Locales and
        /// NumerosDocs queries.
        /// </summary>
        readonly IWeldazaContext _context;

        public NumeroDocRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }
        /// <summary>
        /// Parameters go in the order TIPODOC, IDLOCAL, ANHO, IDEMPRESA, IDLETRA, NUMERODOC. The
        /// int returned is whatever FirebirdService.EjecutarProcedure gives back for
        /// P_OBTENER_NUMERODOC.
        /// </summary>
        public int ObtenerNumeroDoc(TipoNumeroDoc tipoDoc, int idLocal, int anho, int idLocalOrigen, int idLetra)
        {
            List<FbParameter> lstParam = new List<FbParameter>();

            FbParameter param = new FbParameter("@TIPODOC", FbDbType.Integer);
            param.Direction = ParameterDirection.Input;
            // The enum is sent as its underlying integer value.
            param.Value = Convert.ToInt32(tipoDoc);
            lstParam.Add(param);

            param = new FbParameter("@IDLOCAL", FbDbType.Integer);
            param.Direction = ParameterDirection.Input;
            param.Value = idLocal;
            lstParam.Add(param);

            param = new FbParameter("@ANHO", FbDbType.Integer);
            param.Direction = ParameterDirection.Input;
            param.Value = anho;
            lstParam.Add(param);

            // This is the company used when no LOCAL row has LOC_ID equal to idLocalOrigen. For
            // example, an idLocalOrigen with no matching row sends @IDEMPRESA = 1, while a match
            // sends that row's LOC_IDEMPRESA.
            int idEmpresa = 1;
            LOCAL local = _context.Locales.FirstOrDefault(l => l.LOC_ID == idLocalOrigen);
            if (local != null)
            {
                idEmpresa = local.LOC_IDEMPRESA;
            }
            param = new FbParameter("@IDEMPRESA", FbDbType.Integer);
            param.Direction = ParameterDirection.Input;
            param.Value = idEmpresa;
            lstParam.Add(param);

            param = new FbParameter("@IDLETRA", FbDbType.Integer);
            param.Direction = ParameterDirection.Input;
            param.Value = idLetra;
            lstParam.Add(param);

            // Declared as Output so the procedure can return the number through it; no value is
            // set here.
            param = new FbParameter("@NUMERODOC", FbDbType.Integer);
            param.Direction = ParameterDirection.Output;
            lstParam.Add(param);

            return FirebirdService.EjecutarProcedure(Context.Database.Connection.ConnectionString, "P_OBTENER_NUMERODOC", lstParam, 5);
        }

        /// <summary>
        /// Sends numero to P_NUMERODOC_IU for the same key that ObtenerNumeroDoc uses, with NUMERO
        /// placed between ANHO and IDEMPRESA. The procedure's result is discarded.
        /// </summary>
        public void ActualizarNumeroDoc(TipoNumeroDoc tipoDoc, int idLocal, int anho, int idLocalOrigen, int idLetra, int numero)
        {
            List<FbParameter> lstParam = new List<FbParameter>();

            FbParameter param = new FbParameter("@TIPODOC", FbDbType.Integer);
            param.Direction = ParameterDirection.Input;
            param.Value = Convert.ToInt32(tipoDoc);
            lstParam.Add(param);

            param = new FbParameter("@IDLOCAL", FbDbType.Integer);
            param.Direction = ParameterDirection.Input;
            param.Value = idLocal;
            lstParam.Add(param);

            param = new FbParameter("@ANHO", FbDbType.Integer);
            param.Direction = ParameterDirection.Input;
            param.Value = anho;
            lstParam.Add(param);

            param = new FbParameter("@NUMERO", FbDbType.Integer);
            param.Direction = ParameterDirection.Input;
            param.Value = numero;
            lstParam.Add(param);

            // Uses the same company resolution as ObtenerNumeroDoc, so both procedures get
            // matching keys for a given idLocalOrigen.
            int idEmpresa = 1;
            LOCAL local = _context.Locales.FirstOrDefault(l => l.LOC_ID == idLocalOrigen);
            if (local != null)
            {
                idEmpresa = local.LOC_IDEMPRESA;
            }
            param = new FbParameter("@IDEMPRESA", FbDbType.Integer);
            param.Direction = ParameterDirection.Input;
            param.Value = idEmpresa;
            lstParam.Add(param);

            param = new FbParameter("@IDLETRA", FbDbType.Integer);
            param.Direction = ParameterDirection.Input;
            param.Value = idLetra;
            lstParam.Add(param);

            FirebirdService.EjecutarProcedure(Context.Database.Connection.ConnectionString, "P_NUMERODOC_IU", lstParam, 5);
        }
        /// <summary>
        /// Reads the stored counter entity rather than calling a procedure, filtering on the same
        /// five key values. The LOCAL lookup runs synchronously before the awaited query.
        /// </summary>
        public async Task<NumeroDoc> GetNumeroDoc(TipoNumeroDoc tipoDoc, int idLocal, int anho, int idLocalOrigen, int idLetra)
        {
            int tipo = Convert.ToInt32(tipoDoc);
            int idEmpresa = 1;
            LOCAL local = _context.Locales.FirstOrDefault(l => l.LOC_ID == idLocalOrigen);
            if (local != null)
            {
                idEmpresa = local.LOC_IDEMPRESA;
            }
            // SingleOrDefaultAsync yields null when no row matches the key and throws if more than
            // one does.
            return await _context.NumerosDocs.SingleOrDefaultAsync(t => t.TipoDoc == tipo && t.IdLocal == idLocal && t.Año == anho && t.IdLetra == idLetra && t.IdEmpresa == idEmpresa);
        }
    }
}
