/*
 * Declares list, read and delete for PROVEEDOR records. Read and delete take the id and idLocal
 * pair.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models;

    public interface IProveedorRepository : IRepository<PROVEEDOR>, IRepositoryAsync<PROVEEDOR>
    {
        Task<IEnumerable<PROVEEDOR>> GetProveedores();
        Task<PROVEEDOR> GetProveedor(int id, int idLocal);
        Task<bool> DeleteProveedor(int id, int idLocal);
    }
}
