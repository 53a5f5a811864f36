/*
 * Declares two bool-returning updates with identical parameters, stock and reserved quantity, each
 * keyed by hueco, article and lote with a decimal cantidad.
 */
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IHuecoArticuloService {
        Task<bool> ActualizarStock(int idHueco, int idLocalHueco, int idArticulo, int idLote, int idLocalLote, decimal cantidad, int idEmpleado);
        Task<bool> ActualizarReservado(int idHueco, int idLocalHueco, int idArticulo, int idLote, int idLocalLote, decimal cantidad, int idEmpleado);
    }
}
