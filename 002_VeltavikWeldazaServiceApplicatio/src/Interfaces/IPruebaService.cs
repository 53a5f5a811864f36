/*
 * Declares one asynchronous Vista query that takes a search string and returns object.
 */
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IPruebaService {
        Task<object> Vista(string valorBusqueda);
    }
}
