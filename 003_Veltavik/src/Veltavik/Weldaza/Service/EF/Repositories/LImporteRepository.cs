/*
 * Reads and deletes the amount lines (LImportes) attached to one document. A document is
 * identified by its type, its id and its local id. The enum type is turned into its integer value
 * before querying, because TipoDocumento is compared as an int. Deletes are marked through the
 * base repository, which shares the same context.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Data.Entity;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public  class LImporteRepository: TrackableEntities.Patterns.EF6.Repository<LImporte>, ILImporteRepository
    {
        private readonly IWeldazaContext _context;

        public LImporteRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
          
            _context = context;
        }

        public async Task<IEnumerable<LImporte>> GetLImportes(TipoDocumentoLImportes tipoDoc, int idDoc, int idLocalDoc)
        {

            // Convert.ToInt32 yields the enum's underlying value, so the query compares numbers,
            // not member names.
            int tipo =  Convert.ToInt32(tipoDoc);
            return await _context.LImportes.Where(l => l.TipoDocumento ==tipo && l.IdDocumento == idDoc && l.IdLocalDocumento == idLocalDoc).ToListAsync();
        }

        public async Task<bool> DeleteLImporte(TipoDocumentoLImportes tipoDoc, int idDoc, int idLocalDoc)
        {
            int tipo = Convert.ToInt32(tipoDoc);
            // Deletes every amount line of the document.
            var lineas = await _context.LImportes
                .Where(l => l.TipoDocumento == tipo && l.IdDocumento == idDoc && l.IdLocalDocumento == idLocalDoc).ToListAsync();

            // With no lines the method returns false and marks nothing. It never saves in either
            // case.
            if (lineas.Count == 0)
            {
                return false;
            }

            foreach (var linea in lineas)
            {
                base.ApplyDelete(linea);
            }


            return true;
        }
    }
}
