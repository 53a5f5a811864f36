/*
 * Loads, deletes and checks permission groups. A group's permissions are held in one string in
 * Permisos, one character per permission.
 */
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System.Data.Entity;
using System.Collections.Generic;
using TrackableEntities.Patterns.EF6;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class GrupoPermisosRepository : Repository<GrupoPermisos>, IGrupoPermisosRepository
    {
        private readonly IWeldazaContext _context;
        public GrupoPermisosRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<GrupoPermisos>> GetGruposPermisos() 
        {
            return await _context.GruposPermisos.ToListAsync();
        }
        public async Task<GrupoPermisos> GetGrupoPermisos(int id) 
        {
            return await _context.GruposPermisos.SingleOrDefaultAsync(t => t.Id == id);
        }
        public async Task<bool> DeleteGrupoPermisos(int id) 
        {
            var grupo = await _context.GruposPermisos.SingleOrDefaultAsync(t => t.Id == id);
            if (grupo == null)
                return false;
            // ApplyDelete only marks the entity and nothing here saves. A missing id returns false
            // instead.
            ApplyDelete(grupo);
            return true;
        }

        /// <summary>
        /// Permission numbers start at 1 and map to character permiso - 1 of Permisos, where "S"
        /// means granted. For Permisos "SNS", permiso 3 reads index 2 and gives true, and permiso 2
        /// gives false. A missing group gives false. A number below 1 or past the string's length
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public async Task<bool> TienePermiso(int idGrupo, int permiso)
        {
            var grupo = await _context.GruposPermisos.SingleOrDefaultAsync(t => t.Id == idGrupo);
            if (grupo == null)
                return false;
            return grupo.Permisos.Substring(permiso - 1, 1) == "S";
        }
    }
}
