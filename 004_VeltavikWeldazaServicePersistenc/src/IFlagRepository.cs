/*
 * Declares the FLAG repository contract. Its one added member returns a bool for a documento
 * string.
 */
using Veltavik.Weldaza.Dominio.Models;
using System.Threading.Tasks;
using TrackableEntities.Patterns;
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IFlagRepository : IRepository<FLAG>, IRepositoryAsync<FLAG>
  {
    Task<bool> ExisteFlag(string documento);
  }
}
