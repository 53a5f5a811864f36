/*
 * Lists the serial numbers on one document line, with the date each was last received. The line's
 * serial numbers come from one query. Then, for each row, a second query looks up the newest
 * delivery-note entry of that serial on any other line. This means one extra database round trip
 * per serial number.
 */
using Veltavik.Weldaza.Dominio.Servicios;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.NumeroSerie;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
	public class NumeroSerieService : INumeroSerieService
	{
		private readonly IWeldazaUnitOfWork _unitOfWork;

		/// <summary>
		/// Placeholder {1} sits inside quotes, so it must be escaped before it is formatted in. The
		/// other placeholders are integers.
		/// </summary>
		private const string SqlNumerosSerie =
				" SELECT NSE.*, LNS.* " +
				" FROM NUMEROSERIE NSE " +
				"   LEFT JOIN LNUMEROSERIE LNS ON NSE.NSE_ID = LNS.LNS_IDNUMEROSERIE " +
				"     AND NSE.NSE_IDLOCAL = LNS.LNS_IDLOCALNUMEROSERIE " +
				" WHERE NSE_IDARTICULO = {0} " +
				"   AND LNS_TIPODOCUMENTO = '{1}' " +
				"   AND LNS_IDLDOCUMENTO = {2} " +
				"   AND LNS_IDLOCALLDOCUMENTO = {3} ";

		/// <summary>
		/// Finds delivery-note dates for entries of this serial number on this article that are not
		/// returns. The OR of two &lt;&gt; tests excludes only the exact line given by {4}/{5}.
		/// Sorting by date descending makes the first row the newest entry.
		/// </summary>
		private const string SqlFechaUltimaEntrada =
				" SELECT APR_FECHA FECHA " +
				" FROM ALBARANPR APR " +
				"   JOIN LALBARANPR LAP ON LAP_IDALBARANPR = APR_ID " +
				"     AND APR_IDLOCAL = LAP_IDLOCAL " +
				"   JOIN LNUMEROSERIE LNS ON LAP.LAP_ID = LNS.LNS_IDLDOCUMENTO " +
				"     AND LAP.LAP_IDLOCAL = LNS.LNS_IDLOCALLDOCUMENTO " +
				" WHERE LAP.LAP_IDARTICULO = {0} " +
				"   AND LNS.LNS_ESDEVOLUCION = 'N' " +
				"   AND LNS.LNS_TIPODOCUMENTO = '{1}' " +
				"   AND LNS_IDNUMEROSERIE = {2} " +
				"   AND LNS_IDLOCALNUMEROSERIE = {3} " +
				"   AND (LNS.LNS_IDLDOCUMENTO <> {4} " +
				"     OR LNS.LNS_IDLOCALLDOCUMENTO <> {5}) " +
				" ORDER BY APR_FECHA DESC ";

		public NumeroSerieService(IWeldazaUnitOfWork unitOfWork)
		{
			this._unitOfWork = unitOfWork;
		}

		public async Task<IEnumerable<NumeroSerieDto>> GetNumerosSerieByTipoId(string tipoDoc, int idArticulo, int idLDoc, int idLocalLDoc)
		{
			// Doubling single quotes keeps a value such as O'X inside the SQL string literal. A
			// null tipoDoc stays null and is formatted as an empty string.
			var tipoDocSeguro = tipoDoc?.Replace("'", "''");
			var dtNumerosSerie = FirebirdService.ConsultaSql(string.Format(SqlNumerosSerie, idArticulo, tipoDocSeguro, idLDoc, idLocalLDoc), this._unitOfWork.ConnectionString());
			return this.ObtenerListaNumerosSerie(dtNumerosSerie);
		}

		private IEnumerable<NumeroSerieDto> ObtenerListaNumerosSerie(DataTable datos)
		{
			var listaDatos = new List<NumeroSerieDto>();

			// Each row triggers GetFechaUltimaEntrada. If a key column is absent, 0 is passed in
			// its place.
			foreach (DataRow dr in datos.Rows)
			{
				var nuevoNumeroSerieDto = new NumeroSerieDto
				{
					Serie = datos.Columns.Contains("NSE_SERIE") ? dr["NSE_SERIE"].ToString() : "",
					FechaEntrada = GetFechaUltimaEntrada(datos.Columns.Contains("NSE_IDARTICULO") ? int.Parse(dr["NSE_IDARTICULO"].ToString()) : 0,
																							 datos.Columns.Contains("NSE_ID") ? int.Parse(dr["NSE_ID"].ToString()) : 0,
																							 datos.Columns.Contains("NSE_IDLOCAL") ? int.Parse(dr["NSE_IDLOCAL"].ToString()) : 0,
																							 datos.Columns.Contains("LNS_IDLDOCUMENTO") ? int.Parse(dr["LNS_IDLDOCUMENTO"].ToString()) : 0,
																							 datos.Columns.Contains("LNS_IDLOCALLDOCUMENTO") ? int.Parse(dr["LNS_IDLOCALLDOCUMENTO"].ToString()) : 0)
				};
				listaDatos.Add(nuevoNumeroSerieDto);
			}
			return listaDatos;
		}

		private DateTime? GetFechaUltimaEntrada(int idArticulo, int idNumeroSerie, int idLocalNumeroSerie, int idLDoc, int idLocalLDoc)
		{
			var dtFechaUltimaEntrada = FirebirdService.ConsultaSql(string.Format(SqlFechaUltimaEntrada, idArticulo, "E", idNumeroSerie, idLocalNumeroSerie, idLDoc, idLocalLDoc), this._unitOfWork.ConnectionString());

			// No matching entry, or no table, gives a null date rather than an error.
			if (dtFechaUltimaEntrada != null && dtFechaUltimaEntrada.Rows.Count > 0)
			{
				return Convert.ToDateTime(dtFechaUltimaEntrada.Rows[0]["FECHA"]);
			}

			return null;
		}
	}
}
