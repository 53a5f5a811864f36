/*
 * Declares article search from an ArticuloFiltroDto into TipoBaseDto rows, and ObtenerUpc for an
 * article and lot with a usarPrecioCompra flag.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces
{
    public interface IArticuloService
    {
        Task<IEnumerable<TipoBaseDto>> BuscarArticulos(ArticuloFiltroDto filtro);
        Task<decimal> ObtenerUpc(Articulo articulo, int idLote, int idLocalLote, bool usarPrecioCompra);
    }
}
