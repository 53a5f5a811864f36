/*
 * Declares asynchronous Presupuesto operations: a simple lookup by id and idLocal, Televenta reads
 * returning PedidoTeleventaDto, creation and line edits from Televenta DTOs, creation from a
 * PedidoPrestashopDto, and untyped views.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IPresupuestoService {
        Task<Presupuesto> GetPresupuestoSimple(int id, int idLocal);
        /// <summary>
        /// This and GetPresupuestoSinTramitarTeleventa take the same client and idDireccionEnvio,
        /// so only the method name decides which presupuesto comes back.
        /// </summary>
        Task<PedidoTeleventaDto> GetPresupuestoTeleventa(int idCliente, int idLocalCliente, int idDireccionEnvio);
        Task<PedidoTeleventaDto> GetPresupuestoSinTramitarTeleventa(int idCliente, int idLocalCliente, int idDireccionEnvio);
        Task<Presupuesto> CrearPresupuestoTeleventa(PedidoCrearTeleventaDto pedidoCrear);
        Task<Presupuesto> AddArticuloTeleventa(PedidoAddArticuloTeleventaDto pedidoAdd);
        Task<Presupuesto> ModArticuloTeleventa(PedidoModArticuloTeleventaDto pedidoMod);
        Task<Presupuesto> CrearPresupuestoPrestashop(PedidoPrestashopDto pedido);
        Task<object> VistaLineas(int id, int idLocal, int idEmpleado);
        Task<object> VistaDocs(int id, int idLocal);
    }
}
