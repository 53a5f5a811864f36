/*
 * Declares one async search that takes a BusquedaFiltro and returns its result untyped, as object.
 */
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Service.Application.Interfaces
{
    public interface IActividadService
    {
        Task<object> Busqueda(BusquedaFiltro filtro);
    }
}
