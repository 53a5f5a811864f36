/*
 * Queries Empleado rows and checks employee logins against the Contrasenhas set of the shared
 * IWeldazaContext. GetEmpleado(user, passw) and Valido both encode the password with Encriptar and
 * require the linked Empleado to be active ("S"). The first returns that employee, and the second
 * returns only whether one exists. BusquedaRapida gets a dynamic LINQ filter and projection from
 * EmpleadoVista and returns the rows together with their column list in a VistaDto.
 */
#region usings

using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;

#endregion

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class EmpleadoRepository : Repository<Empleado>, IEmpleadoRepository
    {
        #region Fields

        private readonly IWeldazaContext _context;

        #endregion

        #region Constructor

        public EmpleadoRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        #endregion

        public async Task<IEnumerable<Empleado>> GetEmpleados()
        {
            return await _context.Empleados.ToListAsync();
        }

        public async Task<IEnumerable<Empleado>> GetEmpleadosAgenda()
        {
            // Only employees flagged both as active and as shown in the agenda, each with "S", are
            // returned.
            return await _context.Empleados.Where(e => e.EstaActivo == "S" && e.SalirEnAgenda == "S").ToListAsync();
        }



        public async Task<Empleado> GetEmpleado(int id)
        {
            return await _context.Empleados.SingleOrDefaultAsync(t => t.Id == id);
        }

        public async Task<Empleado> GetEmpleado(string user,string passw)
        {
            // A null password is treated as empty so that Encriptar always gets a string; an empty
            // password encodes to an empty string.
            var claveEncriptada = passw ?? ""; 
            claveEncriptada = Encriptar(claveEncriptada);
            // The login is compared upper-cased, the password exactly, and the linked employee
            // must be active. More than one match throws.
            var contrasenha = await _context
                .Contrasenhas.Include(e=>e.Empleado).SingleOrDefaultAsync(t => t.Login.ToUpper() == user.ToUpper() && t.Password == claveEncriptada&&t.Empleado.EstaActivo=="S");
            // The method returns null when no active login matches.
            return contrasenha?.Empleado;
        }
        public async Task<bool> DeleteEmpleado(int id)
        {
            var empleado = await _context.Empleados.SingleOrDefaultAsync(t => t.Id == id);

            if (empleado == null)
                return false;

            ApplyDelete(empleado);
            return true;
        }

        public async Task<bool> Valido(string user, string passw)
        {
            var claveEncriptada = Encriptar(passw);
            // This uses the same match as GetEmpleado(user, passw), reduced to whether a row was
            // found.
            return await _context
                       .Contrasenhas.Include(e=>e.Empleado).SingleOrDefaultAsync(
                           t => t.Login.ToUpper() == user.ToUpper() && t.Password == claveEncriptada && t.Empleado.EstaActivo == "S") !=
                   null;
        }

        /// <summary>
        /// This encoding must stay identical to the one in ContrasenhaRepository, because both
        /// compare against the same Password column. For example, "ab" (97, 98) becomes the
        /// characters 158 and 157.
        /// </summary>
        private static string Encriptar(string clave)
        {
            string claveEncriptada = "";
            for (int i = 0; i < clave.Length; i++)
            {
                claveEncriptada += ((char)(clave[i] ^ 255)).ToString();
            }
            return claveEncriptada;
        }

        public async Task<dynamic> BusquedaRapida(EmpleadoBusquedaFiltro filtro)
        {
            // Each employee is wrapped in an anonymous object with the single member emp, which is
            // the shape the dynamic filter and projection strings are applied to.
            var queryable = from emp in _context.Empleados
                            select new { emp };

            var vistaDto = new VistaDto();

            // EmpleadoVista.Where turns the filter into a dynamic LINQ predicate string plus its
            // parameter values in parms. An empty string means there is no condition.
            var query = EmpleadoVista.Where(filtro, out var parms);

            if (query != "")
            {
                // The values in parms fill the placeholders in the predicate string.
                var queryableFiltrada = queryable.Where(query, parms);

                // The projection string and its column list lst come from the same call, so
                // ListaColumnas matches the selected fields.
                var select = EmpleadoVista.Select(out var lst);
                // The rows are materialized asynchronously and held as dynamic, because the
                // projected type is built at runtime.
                vistaDto.ListaResultados = await queryableFiltrada.Select(select).ToListAsync() as dynamic;
                vistaDto.ListaColumnas = lst;
                return vistaDto;
            }
            else
            {
                // With no filter, the same projection runs over every employee.
                var select = EmpleadoVista.Select(out var lst);
                vistaDto.ListaResultados = await queryable.Select(select).ToListAsync() as dynamic;
                vistaDto.ListaColumnas = lst;
                return vistaDto;
            }
        }
    }
}
