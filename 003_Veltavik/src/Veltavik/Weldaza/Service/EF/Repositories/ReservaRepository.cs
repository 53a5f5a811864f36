/*
 * Reads reservations and their lines through the shared Weldaza context and marks them for
 * deletion, keyed by the id together with the shop id. GetImportePendiente loads a customer's open
 * reservations with their lines and adds up, in memory, the discounted value still pending.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class ReservaRepository : Repository<Reserva>, IReservaRepository
    {
        private readonly IWeldazaContext _context;

        public ReservaRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<Reserva>> GetReservas()
        {
            return await _context.Reservas.ToListAsync();
        }

        /// <summary>
        /// Both ids must match. SingleOrDefaultAsync gives null when nothing matches and throws if
        /// several rows do. The string paths also load each line's Articulo and IvaTasa.
        /// </summary>
        public async Task<Reserva> GetReserva(int id, int idLocal)
        {
            return await _context.Reservas
                .Include(t => t.ListaLReserva)
                .Include("ListaLReserva.Articulo")
                .Include("ListaLReserva.IvaTasa")
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }

        public async Task<decimal> GetImportePendiente(int idCliente, int idLocalCliente)
        {
            // ListaLReserva is included because the sum below runs in memory over the loaded
            // lines. Only reservations with some non-zero pending line are fetched.
            var reservas = await _context.Reservas
                .Include(t => t.ListaLReserva)
                .Where(t => t.IdCliente == idCliente && t.IdLocalCliente == idLocalCliente && t.ListaLReserva.Any(l=>l.CantidadPendiente != 0)).ToListAsync();

            // Each line counts pending quantity times price, reduced in turn by its three discount
            // rates taken over 100. With no discounts, 3 pending units at 4.50 add 13.50.
            // decimal.Round to 2 places uses banker's rounding, so 0.125 becomes 0.12, and no
            // matching reservations give 0.
            return decimal.Round(reservas.Sum(o => o.ListaLReserva.Sum(l =>  l.CantidadPendiente * l.Precio * (1 - l.TasaDto / 100) * (1 - l.TasaDto2 / 100) * (1- l.TasaDto3 /100))),2);
        }

        public async Task<bool> DeleteReserva(int id, int idLocal)
        {
            var reserva = await _context.Reservas.SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
            if (reserva == null) return false;
            // Only marks the entity through the base repository. Nothing is saved here, so the
            // caller must commit the change.
            ApplyDelete(reserva);
            return true;
        }
    }
}
