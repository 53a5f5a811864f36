/*
 * Declares the Contrasenha repository contract: the generic sync and async members, plus listing,
 * lookup and delete by a single int id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities.Patterns;

namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
  public interface IContrasenhaRepository : IRepository<Contrasenha>, IRepositoryAsync<Contrasenha>
  {
    Task<IEnumerable<Contrasenha>> GetContrasenhas();

    Task<Contrasenha> GetContrasenha(int id);

    /// <summary>
    /// Takes the user and passw strings and gives back only a bool.
    /// </summary>
    Task<bool> Validado(string user, string passw);

    Task<bool> DeleteContrasenha(int id);
  }
}
