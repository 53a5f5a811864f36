/*
 * Declares one read, GetUltimaCesion, which returns a single MaquinaCesion for a vehiculo id and
 * its local id.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IMaquinaCesionRepository : IRepository<MaquinaCesion>, IRepositoryAsync<MaquinaCesion>
    {
        Task<MaquinaCesion> GetUltimaCesion(int idVehiculo, int idLocalVehiculo);
    }
}
