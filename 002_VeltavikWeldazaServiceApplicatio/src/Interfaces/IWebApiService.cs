/*
 * Declares two operations on a WebApiDto: NuevoWebApi returns bool, while ModificarFechaWebApi
 * returns the WebApi entity.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IWebApiService {
        Task<bool> NuevoWebApi(WebApiDto webApiDto);
        Task<WebApi> ModificarFechaWebApi(WebApiDto webApiDto);
    }
}
