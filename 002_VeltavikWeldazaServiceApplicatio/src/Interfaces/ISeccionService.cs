/*
 * Declares a seccion search by string returning TipoBaseDto items, with esClientePedido defaulting
 * to false, and two Prestashop listings, the second scoped by idPaginaWeb.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {

    public interface ISeccionService {
        Task<IEnumerable<TipoBaseDto>> BuscarSecciones(string valorBusqueda, bool esClientePedido = false);
        Task<IEnumerable<SeccionPrestashopDto>> GetSeccionesPrestashop();
        Task<IEnumerable<SeccionIntPrestashopDto>> GetSeccionesIntPrestashop(int idPaginaWeb);
    }
}
