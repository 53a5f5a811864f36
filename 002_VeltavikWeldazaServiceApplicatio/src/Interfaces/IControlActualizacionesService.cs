/*
 * Contract for writing audit rows: each call records one action on one row of one table,
 * identified by id and local id, with a description.
 */
using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Service.Application.Interfaces
{
	public interface IControlActualizacionesService
	{
		void RegistrarActualizacion(int id, int idLocal, int idEmpleado, TipoAccionControlActualizaciones tipoAccion, TipoTablaControl tipoTabla, string descripcion);
		void GuardarRegistrarActualizacion(int id, int idLocal, int idEmpleado, TipoAccionControlActualizaciones tipoAccion, TipoTablaControl tipoTabla, string descripcion);
	}
}
