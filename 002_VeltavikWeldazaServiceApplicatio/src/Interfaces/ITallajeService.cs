/*
 * Declares two Prestashop tallaje listings: GetTallajePrestashop returns plain TipoBaseDto items,
 * while GetTallajeIntPrestashop returns TallajeIntPrestashopDto items for one idPaginaWeb.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {

    public interface ITallajeService {
        Task<IEnumerable<TipoBaseDto>> GetTallajePrestashop();
        Task<IEnumerable<TallajeIntPrestashopDto>> GetTallajeIntPrestashop(int idPaginaWeb);
    }
}
