/*
 * Declares one asynchronous search that takes a BusquedaFiltro and returns an untyped object.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IZonaService {
        Task<object> Busqueda(BusquedaFiltro filtro);
    }
}
