/*
 * Declares the GrupoPermisos repository contract: a lookup by int id and a bool check.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Threading.Tasks;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IGrupoPermisosRepository : IRepository<GrupoPermisos>, IRepositoryAsync<GrupoPermisos>
  {
    Task<GrupoPermisos> GetGrupoPermisos(int id);
    /// <summary>
    /// permiso is a plain int, not an enum.
    /// </summary>
    Task<bool> TienePermiso(int idGrupo, int permiso);
  }
}
