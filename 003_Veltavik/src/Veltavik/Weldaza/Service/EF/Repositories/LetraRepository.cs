/*
 * Finds a single Letra row in one of three ways: by series and local, by id with or without local,
 * or as the local's default for customers or suppliers. Every lookup uses SingleOrDefault. Each
 * one returns null when nothing matches and throws when its filter matches more than one row.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public  class LetraRepository: TrackableEntities.Patterns.EF6.Repository<Letra>, ILetraRepository
    {
        private readonly IWeldazaContext _context;

        public LetraRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
          
            _context = context;
        }

        public async Task<Letra> GetLetra(string serie, int idLocal)
        {
            // Returns only an active letter. Two active letters with the same series and shop
            // make SingleOrDefault throw.
            var letra = await _context.Letras.SingleOrDefaultAsync(t => t.Serie == serie && t.IdLocal == idLocal && t.Activa == "S");
            return letra;
        }

        public async Task<Letra> GetLetra(int idLetra, int idLocal)
        {
            // Unlike the series lookup, this one does not check Activa, so inactive rows are
            // returned too.
            var letra = await _context.Letras.SingleOrDefaultAsync(t => t.Id == idLetra && t.IdLocal == idLocal);
            return letra;
        }
        public async Task<Letra> GetLetra(int id)
        {
            var letra = await _context.Letras.SingleOrDefaultAsync(t => t.Id == id);
            return letra;
        }

        public async Task<Letra> GetLetraClienteDefecto(int idLocal)
        {
            // The flag is compared against the string "S". A local with two rows flagged as
            // customer default makes this throw.
            var letra = await _context.Letras.SingleOrDefaultAsync(t => t.IdLocal == idLocal && t.DefectoCliente == "S");
            return letra;
        }

        public async Task<Letra> GetLetraProveedorDefecto(int idLocal)
        {
            // Same rule as the customer default, applied to DefectoProveedor.
            var letra = await _context.Letras.SingleOrDefaultAsync(t => t.IdLocal == idLocal && t.DefectoProveedor == "S");
            return letra;
        }
    }
}
