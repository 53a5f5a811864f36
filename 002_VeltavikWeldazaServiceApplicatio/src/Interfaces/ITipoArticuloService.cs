/*
 * Declares one asynchronous listing of TipoArticuloIntPrestashopDto items, which takes no
 * idPaginaWeb, unlike the other Int listings.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {

    public interface ITipoArticuloService {
        Task<IEnumerable<TipoArticuloIntPrestashopDto>> GetTiposArticuloIntPrestashop();
    }
}
