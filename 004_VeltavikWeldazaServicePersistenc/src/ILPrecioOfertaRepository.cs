/*
 * Declares one query for LPRECIOOFERTA rows, filtered by article, client and obra, each paired
 * with a local id, for a given date.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models;

    public interface ILPrecioOfertaRepository : IRepository<LPRECIOOFERTA>, IRepositoryAsync<LPRECIOOFERTA>
    {
        Task<IEnumerable<LPRECIOOFERTA>> GetLPrecioOfertas(int idArticulo, int idLocalOrigen, int idCliente, int idLocalCliente, int idObra, int idLocalObra, DateTime fecha);
    }
}
