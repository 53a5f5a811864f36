/*
 * Declares Letra lookups keyed by idLocal plus either an int idLetra or a string serie, along with
 * OrDefecto variants of both key forms and per-local cliente and proveedor defaults.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface ILetraService {
        Task<Letra> GetLetra(int idLetra, int idLocal);
        Task<Letra> GetLetra(string serie, int idLocal);
        Task<Letra> GetLetraClienteOrDefecto(string serie, int idLocal);
        Task<Letra> GetLetraClienteOrDefecto(int idLetra, int idLocal);
        Task<Letra> GetLetraClienteDefecto(int idLocal);
        Task<Letra> GetLetraProveedorDefecto(int idLocal);
    }
}
