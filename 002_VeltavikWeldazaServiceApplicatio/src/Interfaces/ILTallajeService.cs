/*
 * Declares two asynchronous LTallaje listings for Prestashop: a general one and
 * GetTallasIntPrestashop, which is scoped by idPaginaWeb.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {

    public interface ILTallajeService {
        Task<IEnumerable<LTallajePrestashopDto>> GetLTallajePrestashop();
        Task<IEnumerable<LTallajeIntPrestashopDto>> GetTallasIntPrestashop(int idPaginaWeb);
    }
}
