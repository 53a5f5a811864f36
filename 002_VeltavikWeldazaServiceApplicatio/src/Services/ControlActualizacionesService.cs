/*
 * Writes audit rows that record an action done on a row of another table. Each row stores the
 * action and table type as integers, the table name from GetTabla, the creating employee, and the
 * current time for both created and modified dates. Each constructor fills only one of the two
 * data fields. RegistrarActualizacion works only with the unit-of-work instance and just queues
 * the insert, leaving the save to whoever commits the unit of work. GuardarRegistrarActualizacion
 * works only with the context instance and saves at once.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using TrackableEntities;

namespace Veltavik.Weldaza.Service.Application.Services
{
	public class ControlActualizacionesService : IControlActualizacionesService
	{
		/// <summary>
		/// Set only by the unit-of-work constructor, and used by RegistrarActualizacion.
		/// </summary>
		private readonly IWeldazaUnitOfWork _unitOfWork;
		/// <summary>
		/// Set only by the context constructor, and used by GuardarRegistrarActualizacion.
		/// </summary>
		private readonly WeldazaContext _context;

		public ControlActualizacionesService(IWeldazaUnitOfWork unitOfWork)
		{
			this._unitOfWork = unitOfWork;
		}

		public ControlActualizacionesService(WeldazaContext context)
		{
			this._context = context;
		}

		/// <summary>
		/// Maps each table type to the table name stored in the audit row. Any value not listed
		/// yields an empty string rather than an error.
		/// </summary>
		private string GetTabla(TipoTablaControl tipoTabla)
		{
			switch (tipoTabla)
			{
				case TipoTablaControl.ACabeceraAlbaran:
					return "ALBARANCL";
				case TipoTablaControl.ACabeceraAlbaranCompra:
					return "ALBARANPR";
				case TipoTablaControl.AFichaArticulo:
					return "ARTICULO";
				case TipoTablaControl.AFichaCliente:
					return "CLIENTE";
				case TipoTablaControl.ACobro:
					return "COBRO";
				case TipoTablaControl.ACabeceraFactura:
					return "FACTURACL";
				case TipoTablaControl.ACabeceraFacturaCompra:
					return "FACTURAPR";
				case TipoTablaControl.AComponentesKit:
					return "INTERVENCION";
				case TipoTablaControl.ALineaAlbaran:
					return "LALBARANCL";
				case TipoTablaControl.ALineaAlbaranCompra:
					return "LALBARANPR";
				case TipoTablaControl.ALineaMaterialesObtenidos:
					return "LMATERIAOBTENIDA";
				case TipoTablaControl.ALineaMaterialesPrima:
					return "LMATERIAPRIMA";
				case TipoTablaControl.ALineaPedidoCompra:
					return "LPEDIDOPR";
				case TipoTablaControl.ALineaPieza:
					return "LPIEZAS";
				case TipoTablaControl.ALineaPresupuesto:
					return "LPRESUPUESTO";
				case TipoTablaControl.ALineaReserva:
					return "LRESERVA";
				case TipoTablaControl.ACabeceraOrdenFabricacion:
					return "ORDENFABRICACION";
				case TipoTablaControl.ACabeceraPedidoCompra:
					return "PEDIDOPR";
				case TipoTablaControl.ACabeceraPresupuesto:
					return "PRESUPUESTO";
				case TipoTablaControl.ARemesa:
					return "REMESA";
				case TipoTablaControl.AReferenciaKit:
					return "REPARACION";
				case TipoTablaControl.ACabeceraReserva:
					return "RESERVA";
				case TipoTablaControl.AFichaEmpleado:
					return "EMPLEADO";
				case TipoTablaControl.ATraspaso:
					return "TRASPASO";
				default:
					return "";
			}
		}

		/// <summary>
		/// Builds the audit row and queues it as an insert on the unit of work's repository.
		/// Nothing is written until that unit of work is saved. Calling this on an instance built
		/// from a context finds _unitOfWork null.
		/// </summary>
		public void RegistrarActualizacion(int id, int idLocal, int idEmpleado,
			TipoAccionControlActualizaciones tipoAccion, TipoTablaControl tipoTabla, string descripcion)
		{
			// IdLocal is fixed at 1 here whatever idLocal is passed; idLocal goes into
			// IdLocalTabla instead.
			var controlActualizacion = new ControlActualizaciones
			{
				Accion = Convert.ToInt32(tipoAccion),
				TipoTabla = Convert.ToInt32(tipoTabla),
				Descripcion = descripcion,
				FechaAlta = DateTime.Now,
				FechaModificacion = DateTime.Now,
				IdCreador = idEmpleado,
				IdModificador = idEmpleado,
				IdTabla = id,
				IdLocalTabla = idLocal,
				IdLocal = 1,
				Tabla = GetTabla(tipoTabla)
			};
			// Marks the entity as new for TrackableEntities, so the repository treats it as an
			// insert.
			controlActualizacion.TrackingState = TrackingState.Added;

			this._unitOfWork.ControlActualizacionesRepository.Insert(controlActualizacion);
		}

		/// <summary>
		/// Adds the row and saves at once on the context, so this only works on an instance built
		/// with a WeldazaContext.
		/// </summary>
		public void GuardarRegistrarActualizacion(int id, int idLocal, int idEmpleado,
			TipoAccionControlActualizaciones tipoAccion, TipoTablaControl tipoTabla, string descripcion)
		{
			var controlActualizacion = new ControlActualizaciones
			{
				Accion = Convert.ToInt32(tipoAccion),
				TipoTabla = Convert.ToInt32(tipoTabla),
				Descripcion = descripcion,
				FechaAlta = DateTime.Now,
				FechaModificacion = DateTime.Now,
				IdCreador = idEmpleado,
				IdModificador = idEmpleado,
				IdTabla = id,
				IdLocalTabla = idLocal,
				IdLocal = 1,
				Tabla = GetTabla(tipoTabla)
			};
			controlActualizacion.TrackingState = TrackingState.Added;

			this._context.ControlesActualizaciones.Add(controlActualizacion);
			// Saves every pending change on this context, not only this audit row.
			this._context.SaveChanges();
		}
	}
}
