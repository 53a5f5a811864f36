namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    /// <summary>
    /// Repository for machine incidents; it adds nothing to the base repository.
    /// </summary>
    public interface IMaquinaIncidenciaRepository : IRepository<MaquinaIncidencia>, IRepositoryAsync<MaquinaIncidencia>
    {
    }
}
