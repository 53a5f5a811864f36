/*
 * Declares a filtered family search returning TipoBaseDto items, with esClientePedido defaulting
 * to false, and two Prestashop listings, the second scoped by idPaginaWeb.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {

    public interface IFamiliaService {
        Task<IEnumerable<TipoBaseDto>> BuscarFamilias(FamiliaFiltroDto filtro, bool esClientePedido = false);
        Task<IEnumerable<FamiliaPrestashopDto>> GetFamiliasPrestashop();
        Task<IEnumerable<FamiliaIntPrestashopDto>> GetFamiliasIntPrestashop(int idPaginaWeb);
    }
}
