/*
 * Repository contract for WebApi entities, adding queries and deletes to the inherited sync and
 * async repository interfaces; every member here identifies rows by idPaginaWeb and maestro plus
 * further ids.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    public interface IWebApiRepository : IRepository<WebApi>, IRepositoryAsync<WebApi>
    {
        Task<IEnumerable<WebApi>> GetWebsApi();
        Task<WebApi> GetWebApi(int idPaginaWeb, int maestro, int idWeldaza, int idPrestashop, int idArticulo, int idTalla, int idColor);
        /// <summary>
        /// This overload takes idPrestashop alone, without idWeldaza, idArticulo, idTalla or
        /// idColor.
        /// </summary>
        Task<WebApi> GetWebApi(int idPaginaWeb, int maestro, int idPrestashop);
        Task<bool> DeleteWebApi(int idPaginaWeb, int maestro);
        Task<bool> DeleteStockWebApi(int idPaginaWeb, int maestro, int idArticulo, int idTalla, int idColor);
        Task<bool> DeletePrestashopWebApi(int idPaginaWeb, int maestro, int idPrestashop);
    }
}
