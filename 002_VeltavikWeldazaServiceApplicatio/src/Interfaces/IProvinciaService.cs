/*
 * Declares one asynchronous search that takes a BusquedaFiltro and returns an untyped object.
 */
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Filtros;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IProvinciaService {
        Task<object> Busqueda(BusquedaFiltro filtro);
    }
}
