/*
 * Reads and writes customer delivery notes (AlbaranCl) on one context shared with the base
 * repository. Insert numbers each note before the base insert. Reads return all notes, one note
 * with its lines and articles, or the Importe total of a customer's notes with IdFacturaCl 0.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities;
using TrackableEntities.EF;
using TrackableEntities.Patterns.EF6;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class AlbaranClRepository : Repository<AlbaranCl>, IAlbaranClRepository
    {
        private readonly IWeldazaContext _context;

        public AlbaranClRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }
        
        /// <summary>
        /// Numero comes from NumeroDocRepository, keyed by type, local, year, origin local and
        /// letter; a note with no Fecha uses the current year.
        /// </summary>
        public override void Insert(AlbaranCl entidad)
        {
            NumeroDocRepository repo = new NumeroDocRepository(_context);
            entidad.Numero = repo.ObtenerNumeroDoc(
                            TipoNumeroDoc.AlbaranCliente,
                            entidad.IdLocal,
                            entidad.Fecha.HasValue ? entidad.Fecha.Value.Year : DateTime.Now.Year,
                            entidad.IdLocalOrigen,
                            entidad.IdLetra);

            base.Insert(entidad);
        }

        public async Task<IEnumerable<AlbaranCl>> GetAlbaranesCl()
        {
            return await _context.AlbaranesCl.ToListAsync();
        }

        public async Task<AlbaranCl> GetAlbaranCl(int id, int idLocal)
        {
            // The string path also loads each line's Articulo; the result is null if no note
            // matches both keys.
            return await _context.AlbaranesCl.Include(a => a.ListaLAlbaranCl).Include("ListaLAlbaranCl.Articulo").SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);            
        }

        public async Task<decimal> GetImportePendienteFacturar(int idCliente, int idLocalCliente)
        {
            // Filtering runs in the database and summing runs in memory, so no matching notes
            // gives 0.
            List<AlbaranCl> listaAlbaranes = await _context.AlbaranesCl.Where(t => t.IdCliente == idCliente && t.IdLocalCliente == idLocalCliente && t.IdFacturaCl == 0).ToListAsync();
            return listaAlbaranes.Sum(o => o.Importe);
        }

        public async Task<bool> DeleteAlbaranCl(int id, int idLocal)
        {
            // Lines are included so ApplyDelete receives the note together with them; false means
            // no note matched and nothing was marked.
            AlbaranCl entidad = await _context.AlbaranesCl.Include(a => a.ListaLAlbaranCl).SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
            if (entidad == null)
            {
                return false;
            }
            base.ApplyDelete(entidad);
            return true;
        }
    }
}
