/*
 * Repository for Cliente records that reads and writes clients and their addresses through
 * IWeldazaContext. Clients and addresses are keyed by an Id plus IdLocal pair, and an address
 * links to its owner through IdPropietario, IdLocalPropietario and a TipoPropietario code. Lookups
 * either filter in SQL or load rows and compare normalized NIF and phone text in memory. The grid
 * and quick-search methods build a base query and narrow it with a dynamic LINQ string from
 * ClienteVista or DireccionVista. They then return a VistaDto whose rows and column list come from
 * the same projection call.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using TrackableEntities.Client;
using System.Data.Entity;
using TrackableEntities.Patterns.EF6;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Dominio.Especificaciones.Clientes;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class ClienteRepository : Repository<Cliente>, IClienteRepository
    {
        /// <summary>
        /// Kept as the interface so typed sets such as Clientes, Direcciones and Obras stay
        /// reachable; the base class gets the same object cast to DbContext, and an implementation
        /// that is not a DbContext reaches it as null.
        /// </summary>
        private readonly IWeldazaContext _context;
        public ClienteRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        /// Assigns the account number before handing the entity to the base insert, so the stored
        /// row always carries the number drawn for its IdLocal and IdLetra.
        /// </summary>
        public override void Insert(Cliente entidad)
        {
            var repoNumero = new NumeroDocRepository(_context);
            entidad.Numero = repoNumero.ObtenerNumeroDoc(TipoNumeroDoc.ClienteCuentaNumero, entidad.IdLocal, 0, 1, entidad.IdLetra);
            
            base.Insert(entidad);
        }

        public async Task<IEnumerable<Cliente>> GetClientes()
        {
            return await _context.Clientes.ToListAsync();
         }

        public async Task<IEnumerable<Cliente>> GetClientesConObras()
        {
            // An obra matches only when both halves of the composite client key agree, so a client
            // with the same Id in another IdLocal is not counted.
            var listaClientes = await _context.Clientes.Where(c => _context.Obras.Any(o => o.OBR_IDCLIENTE == c.Id && o.OBR_IDLOCALCLIENTE == c.IdLocal)).ToListAsync();

                
            return listaClientes;
        }

        /// <summary>
        /// Turns a search box value into a specification, or null for no filter. It expects a
        /// non-null value. The value is uppercased and its first character selects the mode: ".123"
        /// gives a code-equality spec on "123", "garcia" gives a name-contains spec on "GARCIA". A
        /// lone "." and the prefixes '*', '?', ';' and '%' all yield null, so the caller returns
        /// every client.
        /// </summary>
        private static Specification<Cliente> Especificacion(string valorBusqueda)
        {

            if (valorBusqueda == "") return null;

            Specification<Cliente> specNombre = null;
            valorBusqueda = valorBusqueda.ToUpper();
            // Safe to take even for a one-character value, since Substring(1) then returns an
            // empty string.
            string textoBusqueda = valorBusqueda.Substring(1);
           switch (valorBusqueda[0])
            {
                case '.':
                   if (textoBusqueda != "") specNombre = new CodigoIgualSpecification(textoBusqueda);
                    break;
                case '*':
                    break;
                case '?':
                    break;
                case ';':
                    break;
                case '%':
                    break;
                default:
                    // The default case passes the whole uppercased value, first character
                    // included, not textoBusqueda.
                    specNombre = new NombreClienteContieneSpecification(valorBusqueda);
                   
                    break;
            }
            return specNombre;
        }

        public async Task<IEnumerable<Cliente>> Busqueda(string valorBusqueda)
        {
            var listaClientes = new List<Cliente>();
            // Both branches load Direcciones with Provincia and its Pais, so callers can read the
            // full address chain without further queries.
            var specNombre = Especificacion(valorBusqueda);
            if (specNombre != null)
            {
                // predicado con Specification
                listaClientes = await _context.Clientes
                    .Include(c => c.Direcciones)
                    .Include(c => c.Direcciones.Select(d => d.Provincia))
                    .Include(c => c.Direcciones.Select(d => d.Provincia.Pais))
                    .Where(specNombre.SatisfiedBy()).ToListAsync();
            }
            else
            {
                listaClientes = await _context.Clientes
                   .Include(c => c.Direcciones)
                   .Include(c => c.Direcciones.Select(d => d.Provincia))
                   .Include(c => c.Direcciones.Select(d => d.Provincia.Pais))
                  .ToListAsync();
            }
            return listaClientes;
        }

        public async Task<IEnumerable<Cliente>> Busqueda(string valorBusqueda, Expression<Func<Cliente, bool>> where)
        {
            var listaClientes = new List<Cliente>();
            // The caller's predicate is applied after the specification, or alone when the search
            // value produces no specification.
            var specNombre = Especificacion(valorBusqueda);
            if (specNombre != null)
            {
                // predicado con Specification
                listaClientes = await _context.Clientes
                    .Include(c => c.Direcciones)
                    .Include(c => c.Direcciones.Select(d => d.Provincia))
                    .Include(c => c.Direcciones.Select(d => d.Provincia.Pais))
                    .Where(specNombre.SatisfiedBy()).Where(where).ToListAsync();
            }
            else
            {
                listaClientes = await _context.Clientes
                   .Include(c => c.Direcciones)
                   .Include(c => c.Direcciones.Select(d => d.Provincia))
                   .Include(c => c.Direcciones.Select(d => d.Provincia.Pais))
                   .Where(where).ToListAsync();
            }
            return listaClientes;
        }

        public async Task<Cliente> GetCliente(int id, int idLocal)
        {
            // SingleOrDefaultAsync throws if more than one client shares this Id and IdLocal pair.
            var cliente = await _context.Clientes
                .Include(c => c.Direcciones)
                .Include(c => c.Direcciones.Select(d => d.Provincia))
                .Include(c => c.Direcciones.Select(d => d.Provincia.Pais))
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
            return cliente;
        }
        /// <summary>
        /// Strips every non-word character from the stored value and compares case-insensitively;
        /// searchText is expected to be stripped already by the caller.
        /// </summary>
        private bool isMatch(String searchText, string text)
        {
            Regex regex = new Regex(@"[^\w]");
            var replaced = regex.Replace(text, "");
            return (searchText.ToUpper() == replaced.ToUpper());

        }
        /// <summary>
        /// Returns the first active client (EnDesuso "N") whose NIF equals the given one once
        /// punctuation and case are ignored, e.g. "12.345.678-z" and "12345678Z" both reduce to
        /// "12345678Z".
        /// </summary>
        public async Task<Cliente> GetClienteByDni(string dni)
        {
            Regex regexNif = new Regex(@"[^\w]");

            var nifBuscar = regexNif.Replace(dni, "");
            // AsEnumerable loads the whole client table and filters in memory, because isMatch is
            // a C# method that the SQL provider cannot translate.
            var listaClientes = _context.Clientes.AsEnumerable().Where( c => isMatch(nifBuscar,c.Nif) && c.EnDesuso == "N").ToList();
            return listaClientes.FirstOrDefault();
        }

        public async Task<Cliente> GetClienteByDniTlf(string dni, string telefono)
        {
            // The database side only narrows to clients with a non-empty NIF and at least one
            // address where some phone field is filled. The exact comparison then runs in memory.
            var listaClientes = await _context.Clientes
                .Include(c => c.Direcciones)
                .Where(c => c.Nif != "" && (c.Direcciones.Any(d => d.Telefono1 != "" || d.Telefono2 != "" || c.MovilSms != ""))).ToListAsync();
            // NIFs are compared on letters and digits only, and phones on digits only, so "(91)
            // 555-12-34" matches "915551234". MovilSms is checked inside the address test, so a
            // client with no addresses never matches.
            return listaClientes.Where(c => Regex.Replace(c.Nif, "[^a-zA-Z0-9]", "").ToUpper() == Regex.Replace(dni, "[^a-zA-Z0-9]", "").ToUpper() && 
                c.Direcciones.Any(d => Regex.Replace(d.Telefono1, "[^0-9]", "").ToUpper() == Regex.Replace(telefono, "[^0-9]", "").ToUpper() || 
                        Regex.Replace(d.Telefono2, "[^0-9]", "").ToUpper() == Regex.Replace(telefono, "[^0-9]", "").ToUpper() ||
                        Regex.Replace(c.MovilSms, "[^0-9]", "").ToUpper() == Regex.Replace(telefono, "[^0-9]", "").ToUpper() ) ).FirstOrDefault();
        }

        public async Task<Cliente> GetClienteWeb(string mail, string password)
        {
            // Requires an active web client (EnDesuso "N", EsWeb "S") with some address whose
            // IdentificadorWeb equals mail, and PasswordWeb equal to password exactly as passed.
            var cli = await _context.Clientes
                .Include(c => c.Direcciones)
                .FirstOrDefaultAsync(c => c.EnDesuso == "N" &&  c.EsWeb == "S" && c.Direcciones.Any(d => d.IdentificadorWeb == mail) && c.PasswordWeb == password);
            return cli;
        }

        public async Task<Cliente> GetClienteDocumento(int id, int idLocal, int idDireccionEnvio)
        {
            Cliente cliente;
            // First tries the specific shipping address idDireccionEnvio, which must belong to
            // this client through the owner key and type.
            var cliDocumento = await _context.Clientes
                .Join(_context.Direcciones, cli => new { cli.Id, cli.IdLocal }, dir => new { Id = dir.IdPropietario, IdLocal = dir.IdLocalPropietario },
                        (cli, dir) => new {cli, dir})
                .Where(h => h.dir.TipoPropietario == (int)PropietarioDireccion.Cliente && h.dir.Id == idDireccionEnvio && h.cli.Id == id && h.cli.IdLocal == idLocal)
                .Select(h => new {h.cli, h.dir}).FirstOrDefaultAsync();

            if (cliDocumento == null)
            {
                // Fallback when that address does not match: any address of the client flagged
                // DeEnvio "S". Without an ordering, which one is picked among several is not
                // fixed.
                cliDocumento = await _context.Clientes
                    .Join(_context.Direcciones, cli => new { cli.Id, cli.IdLocal }, dir => new { Id = dir.IdPropietario, IdLocal = dir.IdLocalPropietario },
                            (cli, dir) => new { cli, dir })
                    .Where(h => h.dir.TipoPropietario == (int)PropietarioDireccion.Cliente && h.dir.DeEnvio == "S" && h.cli.Id == id && h.cli.IdLocal == idLocal)
                    .Select(h => new { h.cli, h.dir }).FirstOrDefaultAsync();
                if (cliDocumento != null)
                {
                    cliente = cliDocumento.cli;
                    // The chosen address is added to the client's Direcciones so callers find it
                    // on the returned entity. Null is returned when neither query finds a row.
                    cliente.Direcciones.Add(cliDocumento.dir);
                }
                else
                {
                    cliente = null;
                }
            }
            else
            {
                cliente = cliDocumento.cli;
                cliente.Direcciones.Add(cliDocumento.dir);
            }
            return cliente;
        }

        public async Task<Cliente> GetClienteByDireccion(int idDireccion, int idLocalDireccion)
        {
            // Finds the owner of an address through the navigation collection;
            // SingleOrDefaultAsync throws if two clients list the same address key.
            return await _context.Clientes
                .Include(c => c.Direcciones)
                .Include(c => c.Direcciones.Select(d => d.Provincia))
                .Include(c => c.Direcciones.Select(d => d.Provincia.Pais))
                .SingleOrDefaultAsync(c => c.Direcciones.Any(
                        d => d.Id == idDireccion && d.IdLocal == idLocalDireccion
                   ));
        }

        /// <summary>
        /// Returns false when no client has this key. Otherwise it marks the entity through the
        /// base ApplyDelete and returns true; no save is issued in this method.
        /// </summary>
        public async Task<bool> DeleteCliente(int id, int idLocal)
        {
             var cliente = await _context.Clientes
                .SingleOrDefaultAsync(t => t.Id == id && t.IdLocal == idLocal);
            if (cliente == null)
            {
                return false;
            }

            ApplyDelete(cliente);
            return true;
        }


        public async Task<object> Vista(ClienteFiltro filtro, int idEmpleado, RegistroEmpresa registroEmpresa)
        {
            // Joining on the default address (Defecto "S") drops clients that have none and
            // repeats a client once per default address. Dir's keys are renamed to Id and IdLocal
            // so both key selectors produce the same anonymous type.
            var query = _context.Clientes
                .Join(_context.Direcciones, cli => new {  cli.Id,  cli.IdLocal }, dir => new { Id = dir.IdPropietario, IdLocal = dir.IdLocalPropietario },
                        (cli, dir) => new { cli, dir })
                .Where(h => h.dir.TipoPropietario == (int)PropietarioDireccion.Cliente && h.dir.Defecto == "S")
                .Select(h => new { h.cli, h.dir });

            var vista = new VistaDto();
            // WhereBusqueda returns a dynamic LINQ string whose placeholders are filled from
            // values. An empty string means no filter, and the unfiltered query is projected
            // instead.
            var where = ClienteVista.WhereBusqueda(filtro, idEmpleado, out object[] values);
            if (where != "")
            {
                var queryWhere = query.Where(where, values);
                // SelectBusqueda yields both the projection and, through its out parameter, the
                // column list that describes it, so rows and columns stay in step.
                vista.ListaResultados = await queryWhere.Select(ClienteVista.SelectBusqueda(out List<ColumnaDto> colLista)).ToListAsync();
                vista.ListaColumnas = colLista;
            }
            else
            {
                vista.ListaResultados = await query.Select(ClienteVista.SelectBusqueda(out List<ColumnaDto> colLista)).ToListAsync();
                vista.ListaColumnas = colLista;
            }
            return vista;
        }

        public async Task<object>  BusquedaRapida(ClienteBusquedaFiltro filtro, int idEmpleado)
        {

            var query = _context.Clientes
                .Join(_context.Direcciones, cli => new { c1 = cli.Id, c2 = cli.IdLocal }, dir => new { c1 = dir.IdPropietario, c2 = dir.IdLocalPropietario },
                        (cli, dir) => new { cli, dir })
                .Where(h => h.dir.TipoPropietario == (int)PropietarioDireccion.Cliente && h.dir.Defecto == "S")
                .Select(h => new { h.cli, h.dir });
                
            var vista = new VistaDto();
            var where = ClienteVista.WhereBusqueda(filtro, idEmpleado, out object[] values);
            if (where != "")
            {
                var queryWhere = query.Where(where, values);
                vista.ListaResultados = await queryWhere.Select(ClienteVista.SelectBusqueda(out List<ColumnaDto> colLista)).ToListAsync();
                vista.ListaColumnas = colLista;
            }
            else
            {
                vista.ListaResultados = await query.Select(ClienteVista.SelectBusqueda(out List<ColumnaDto> colLista)).ToListAsync();
                vista.ListaColumnas = colLista;
            }
            return vista;
        }

        public async Task<object>  DireccionBusquedaRapida(DireccionBusquedaFiltro filtro, int idEmpleado)
        {

            // Each address is wrapped in an object with one member, dir, which is the shape the
            // strings from DireccionVista are applied to.
            var query = _context.Direcciones.Select(dir => new { dir });
                
            var vista = new VistaDto();
            var where = DireccionVista.Where(filtro, idEmpleado, out object[] values);
            if (where != "")
            {
                var queryWhere = query.Where(where, values);
                vista.ListaResultados = await queryWhere.Select(DireccionVista.Select(out List<ColumnaDto> colLista)).ToListAsync();
                vista.ListaColumnas = colLista;
            }
            else
            {
                vista.ListaResultados = await query.Select(DireccionVista.Select(out List<ColumnaDto> colLista)).ToListAsync();
                vista.ListaColumnas = colLista;
            }
            return vista;
        }

        public async Task<Direccion>  GetDireccionDefecto(int idCliente, int idLocalCliente)
        {
            // Despite the method name, the filter is on the shipping flag DeEnvio "S", not on
            // Defecto. The first matching address of this client is returned.
            var direccion = await _context.Direcciones
                .Where(dir => dir.DeEnvio == "S" && dir.TipoPropietario == (int)PropietarioDireccion.Cliente 
                && dir.IdPropietario == idCliente && dir.IdLocalPropietario == idLocalCliente)
                .Select(dir => new  { dir }).FirstOrDefaultAsync();
            // The projection is unwrapped here, so a missing address gives null.
            return direccion?.dir;

        }

        public async Task<Direccion> GetDireccionCliente(int idCliente, int idLocalCliente, int idDireccion)
        {
            // Returns the address only if it belongs to this client by owner type and composite
            // owner key; an address Id owned by another client gives null.
            var direccion = await _context.Direcciones
                .Where(dir =>  dir.Id == idDireccion &&
                dir.TipoPropietario == (int)PropietarioDireccion.Cliente && dir.IdPropietario == idCliente && dir.IdLocalPropietario == idLocalCliente)
                .Select(dir => new { dir }).FirstOrDefaultAsync();
            return direccion?.dir;

        }
    }
}
