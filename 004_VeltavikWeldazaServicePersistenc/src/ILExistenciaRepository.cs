/*
 * Adds one async lookup of a single LExistencia identified by ten int parameters, where lote and
 * ubicacion each come paired with a local id.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface ILExistenciaRepository : IRepository<LExistencia>, IRepositoryAsync<LExistencia>
    {
        Task<LExistencia> GetLExistencia(int idArticulo, int idLTallaje, int idColor, int idTemporada, int idLote, int idLocalLote, int idEmbalaje, int idUbicacion, int idLocalUbicacion, int idLocalOrigen);
    }
}
