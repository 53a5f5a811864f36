/*
 * Declares one asynchronous query returning TipoBaseDto items for idEmpleado and a client keyed by
 * idCliente and idLocalCliente.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IObraService {
        Task<IEnumerable<TipoBaseDto>> GetObrasFichaje(int idEmpleado, int idCliente, int idLocalCliente);
    }
}
