/*
 * Declares a write and a read of HuecoArticuloCaracteristicas: Post takes a DTO plus idEmpleado,
 * while Get looks up by idArticulo and a hueco keyed by idHueco and idLocalHueco.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IHuecoArticuloCaracteristicasService {
        Task<HuecoArticuloCaracteristicas> PostHuecoArticuloCaracteristicas(HuecoArticuloCaracteristicasDto entity, int idEmpleado);
        Task<HuecoArticuloCaracteristicas> GetHuecoArticuloCaracteristicas(int idArticulo, int idHueco, int idLocalHueco);
    }
}
