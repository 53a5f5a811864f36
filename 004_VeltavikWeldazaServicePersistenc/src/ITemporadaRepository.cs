namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    /// <summary>
    /// Repository for sales seasons.
    /// </summary>
    public interface ITemporadaRepository : IRepository<Temporada>, IRepositoryAsync<Temporada>
    {
        /// <summary>
        /// Gets the active season, or null when none is active.
        /// </summary>
        Task<Temporada> GetTemporadaActiva();
    }
}
