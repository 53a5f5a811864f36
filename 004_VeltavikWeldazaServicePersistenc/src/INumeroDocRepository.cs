namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    /// <summary>
    /// Repository for document number counters. A counter is keyed by document type, local, year,
    /// local of origin and series.
    /// </summary>
    public interface INumeroDocRepository : IRepository<NumeroDoc>, IRepositoryAsync<NumeroDoc>
    {
        /// <summary>
        /// This call is synchronous, unlike the rest of the interface. Taking a number here stores it
        /// as the counter's last number; ActualizarNumeroDoc with the same key sets it back.
        /// </summary>
        int ObtenerNumeroDoc(TipoNumeroDoc tipoDoc, int idLocal, int anho, int idLocalOrigen, int idLetra);
        /// <summary>
        /// Saves the number for the counter that matches the same five keys.
        /// </summary>
        void ActualizarNumeroDoc(TipoNumeroDoc tipoDoc, int idLocal, int anho, int idLocalOrigen, int idLetra, int numero);
        Task<NumeroDoc> GetNumeroDoc(TipoNumeroDoc tipoDoc, int idLocal, int anho, int idLocalOrigen, int idLetra);
    }
}
