/*
 * Contract for reading the serial numbers that a document line holds for one article.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.NumeroSerie;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces
{
	public interface INumeroSerieService
	{
		Task<IEnumerable<NumeroSerieDto>> GetNumerosSerieByTipoId(string tipoDoc, int idArticulo, int idLDoc, int idLocalLDoc);
	}
}
