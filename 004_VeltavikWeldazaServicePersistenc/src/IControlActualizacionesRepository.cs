namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    /// <summary>
    /// Repository for the update-control records; it adds nothing to the base repository.
    /// </summary>
    public interface IControlActualizacionesRepository : IRepository<ControlActualizaciones>, IRepositoryAsync<ControlActualizaciones>
    {
    }
}
