/*
 * Declares two asynchronous marca listings for Prestashop: a general one and
 * GetMarcasIntPrestashop, which is scoped by idPaginaWeb.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {

    public interface IMarcaService {
        Task<IEnumerable<MarcaPrestashopDto>> GetMarcasPrestashop();
        Task<IEnumerable<MarcaIntPrestashopDto>> GetMarcasIntPrestashop(int idPaginaWeb);
    }
}
