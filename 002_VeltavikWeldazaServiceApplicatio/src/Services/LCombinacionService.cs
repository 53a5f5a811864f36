/*
 * Reads the size/colour combinations of one document line by running raw SQL through
 * FirebirdService and mapping the resulting DataTable to DTOs. The three integer keys are placed
 * into the query text with string.Format. Size and colour come from LEFT JOINs, so a line with no
 * size or colour still returns a row.
 */
using Veltavik.Weldaza.Dominio.Servicios;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.LCombinacion;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
	public class LCombinacionService : ILCombinacionService
	{
		private readonly IWeldazaUnitOfWork _unitOfWork;

		/// <summary>
		/// Placeholders {0}..{2} are document type, line id and line local id. The ARTICULO join
		/// drops combinations whose article does not exist.
		/// </summary>
		private const string SqlCombinaciones =
				" SELECT LCM_CANTIDAD CANTIDAD, LTA_NOMBRE TALLA, COL_NOMBRE COLOR " +
				" FROM LCOMBINACION LCM  " +
				"   JOIN ARTICULO ART ON ART_ID = LCM_IDARTICULO " +
				"   LEFT JOIN LTALLAJE LTA ON LTA_ID = LCM_IDLTALLAJE " +
				"   LEFT JOIN COLORES COL ON COL_ID = LCM_IDCOLOR " +
				"   LEFT JOIN TEMPORADA TEM ON TEM_ID = LCM_IDTEMPORADA " +
				" WHERE LCM_TIPODOCUMENTO = {0} " +
				"   AND LCM_IDLDOCUMENTO = {1} " +
				"   AND LCM_IDLOCALLDOCUMENTO = {2} ";

		public LCombinacionService(IWeldazaUnitOfWork unitOfWork)
		{
			this._unitOfWork = unitOfWork;
		}

		/// <summary>
		/// There is no await here: the query runs synchronously, and the result comes back as an
		/// already completed task.
		/// </summary>
		public async Task<IEnumerable<LCombinacionDto>> GetCombinacionesByTipoId(int tipoDoc, int idLDoc, int idLocalLDoc)
		{
			var dtCombinaciones = FirebirdService.ConsultaSql(string.Format(SqlCombinaciones, tipoDoc, idLDoc, idLocalLDoc), this._unitOfWork.ConnectionString());
			return this.ObtenerListaCombinaciones(dtCombinaciones);
		}

		private IEnumerable<LCombinacionDto> ObtenerListaCombinaciones(DataTable datos)
		{
			var listaDatos = new List<LCombinacionDto>();

			// Each column is checked before it is read, so a missing column yields zero or an
			// empty string. A NULL size or colour from the LEFT JOIN becomes an empty string
			// through DBNull.ToString.
			foreach (DataRow dr in datos.Rows)
			{
				var nuevoLCombinacionDto = new LCombinacionDto
				{
					Cantidad = datos.Columns.Contains("CANTIDAD") ? Convert.ToDecimal(dr["CANTIDAD"], CultureInfo.InvariantCulture) : decimal.Zero,
					Talla = datos.Columns.Contains("TALLA") ? dr["TALLA"].ToString() : "",
					Color = datos.Columns.Contains("COLOR") ? dr["COLOR"].ToString() : "",
				};
				listaDatos.Add(nuevoLCombinacionDto);
			}
			return listaDatos;
		}
	}
}
