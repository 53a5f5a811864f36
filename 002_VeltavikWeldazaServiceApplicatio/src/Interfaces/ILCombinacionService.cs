/*
 * Contract for reading the size and colour combinations attached to a document line.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.LCombinacion;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces
{
	public interface ILCombinacionService
	{
		Task<IEnumerable<LCombinacionDto>> GetCombinacionesByTipoId(int tipoDoc, int idLDoc, int idLocalLDoc);
	}
}
