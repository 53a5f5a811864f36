/*
 * Declares an OrdenFabricacion lookup by id and idLocal, and a bool check, Bloqueada, keyed by a
 * string codigo.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IOrdenFabricacionService {

        Task<OrdenFabricacion> GetOrdenFabricacion(int id, int idLocal);
        Task<bool> Bloqueada(string codigo);
    }
}
