/*
 * Declares one filtered subfamilia search returning TipoBaseDto items, with esClientePedido
 * defaulting to false.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {

    public interface ISubfamiliaService {
        Task<IEnumerable<TipoBaseDto>> BuscarSubfamilias(SubfamiliaFiltroDto filtro, bool esClientePedido = false);
    }
}
