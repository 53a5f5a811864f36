/*
 * Reads and deletes LImporte rows through the owning document, given as a TipoDocumentoLImportes
 * value plus the document's id and local id. The delete takes the same document triple rather than
 * a line key.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;
    using Veltavik.Weldaza.Dominio.Models;

    public interface ILImporteRepository : IRepository<LImporte>, IRepositoryAsync<LImporte>
    {
        Task<IEnumerable<LImporte>> GetLImportes(TipoDocumentoLImportes tipoDoc, int idDoc, int idLocalDoc);
        Task<bool> DeleteLImporte(TipoDocumentoLImportes tipoDoc, int idDoc, int idLocalDoc);
    }
}
