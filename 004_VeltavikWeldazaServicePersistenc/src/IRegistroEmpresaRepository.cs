/*
 * Declares one parameterless async read returning a single RegistroEmpresa, the type that other
 * repositories here take as a view argument.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IRegistroEmpresaRepository : IRepository<RegistroEmpresa>, IRepositoryAsync<RegistroEmpresa>
    {
        Task<RegistroEmpresa> GetRegistroEmpresa();
    }
}
