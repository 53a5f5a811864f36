/*
 * Queries Maquina rows, mostly with TipoMaquina eagerly loaded. It lists all machines, fetches or
 * deletes one by id and IdLocal, lists active vehicles, finds the machine linked to an employee
 * and lists a customer's active machines. Activa and Vehiculo are compared with the string "S".
 * Deletion only hands the entity to the base ApplyDelete, and nothing here saves.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using TrackableEntities.Patterns;
using TrackableEntities.Patterns.EF6;


namespace Veltavik.Weldaza.Service.EF.Repositories
{

    public class MaquinaRepository : Repository<Maquina>, IMaquinaRepository
    {

        private readonly IWeldazaContext _context;

        public MaquinaRepository(IWeldazaContext context)
        : base(context as DbContext)
        {
            _context = context;
        }
        public async Task<IEnumerable<Maquina>> GetMaquinas()
        {
            // Include loads TipoMaquina in the same query as the machines.
            return await _context.Maquinas.Include(m => m.TipoMaquina).ToListAsync();
        }
        /// <summary>
        ///     Gets the Maquina.
        /// </summary>
        public async Task<Maquina> GetMaquina(int id, int idLocal)
        {
            return await _context.Maquinas.Include(m => m.TipoMaquina).SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
        }
        public async Task<bool> DeleteMaquina(int id, int idLocal)
        {
            // Returns false when no row matches the pair, and SingleOrDefaultAsync throws if
            // several do.
            var maquina = await _context.Maquinas.Include(m => m.TipoMaquina).SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
            if (maquina == null) return false;

            this.ApplyDelete(maquina);
            return true;
        }

        public async Task<IEnumerable<Maquina>> GetVehiculos()
        {
            // The type's Vehiculo flag and the machine's Activa flag must both equal "S". Any
            // other value, null included, excludes the machine.
            return await _context.Maquinas.Include(m => m.TipoMaquina).Where(m=> m.TipoMaquina.Vehiculo == "S" && m.Activa == "S").ToListAsync();
        }

        public async Task<Maquina> GetVehiculoEmpleado(int idEmpleado)
        {
            // With no OrderBy, FirstOrDefaultAsync returns whichever matching row the database
            // yields first, or null. TipoMaquina is not included here.
            return await _context.Maquinas.FirstOrDefaultAsync(t => t.IdEmpleadoHabitual == idEmpleado);
        }

        public async Task<IEnumerable<Maquina>> GetMaquinasByCliente(int idCliente,int idLocalCliente)
        {
            // Keeps active machines with TipoPropietario 1 whose owner id and owner store both
            // equal the given customer pair.
            var maquinas = await _context.Maquinas.Include(m => m.TipoMaquina)
                .Where(m => m.Activa == "S" && m.TipoPropietario == 1 &&  m.IdPropietario == idCliente && m.IdLocalPropietario == idLocalCliente).ToListAsync();


            return maquinas;
        }



    }

}
