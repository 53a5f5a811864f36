/*
 * Declares Letra lookups, plus per-local defaults for the client and supplier sides. The three
 * GetLetra overloads differ only in their parameters, so callers pick one by passing a serie
 * string with a local, two ints, or a single int.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Filtros;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface ILetraRepository : IRepository<Letra>, IRepositoryAsync<Letra>
    {
        Task<Letra> GetLetra(string serie, int idLocal);
        Task<Letra> GetLetra(int idLetra, int idLocal);
        Task<Letra> GetLetra(int id);
        Task<Letra> GetLetraClienteDefecto(int idLocal);
        Task<Letra> GetLetraProveedorDefecto(int idLocal);
    }
}
