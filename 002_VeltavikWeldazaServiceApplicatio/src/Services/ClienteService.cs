/*
 * Turns customer (Cliente) entities loaded through a shared unit of work into DTOs for search,
 * televenta, cleaning, ticket and prospect screens. It also builds new or edited customers, with
 * their addresses, for insertion or update. Every method reads through the single
 * IWeldazaUnitOfWork given to the constructor, and helper services such as IntervencionService and
 * LetraService are built on the spot around that same unit of work. Visibility rules come from the
 * employee's local, from the employee's permission group or from configuration read by
 * ConfiguracionHelper. They narrow either the query filter or the returned addresses. Creation and
 * update methods only hand the graph to Insert or Update, and no method here calls a save itself.
 */
using Veltavik.Weldaza.Service.Application.Helpers;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Cliente;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Limpieza;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    /// <summary>
    /// Holds no state besides the unit of work. Entities that one method creates or modifies and
    /// hands to Insert or Update therefore share that unit of work with everything later calls load
    /// through it.
    /// </summary>
    public class ClienteService : IClienteService
    {
        /// <summary>
        /// Shared by every method and by the IntervencionService and LetraService instances built
        /// inside some of them, so those helpers read through the same unit of work as this class.
        /// </summary>
        private readonly IWeldazaUnitOfWork _unitOfWork;

        /// <summary>
        /// No other dependency is injected; helper services are constructed inside the methods from
        /// this unit of work.
        /// </summary>
        public ClienteService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// Text search that keeps only customers whose EnDesuso is "N". If the employee's work
        /// local is a franchise with SoloClientesPropios set, results are also limited to customers
        /// of that local. A missing employee or local leaves that restriction off rather than
        /// failing. Each customer is mapped with its active addresses and its machines.
        /// </summary>
        public async Task<IEnumerable<ClienteDto>> BuscarClientes(string valorBusqueda, int idEmpleado)
        {
            var empleado = await _unitOfWork.EmpleadoRepository.GetEmpleado(idEmpleado);

            bool usarIdLocalPadreCliente = false;
            int idLocal = 0;
            if (empleado != null)
            {
                var local = await _unitOfWork.LocalRepository.GetLocal(empleado.IdLocalTrabajo);
                if (local != null)
                {
                    // Both flags must hold. A franchise without SoloClientesPropios, or a local
                    // that isn't a franchise, sees customers of every local.
                    usarIdLocalPadreCliente = local.EsFranquicia && local.SoloClientesPropios;
                    // idLocal stays 0 when no local is found, but it is only read when
                    // usarIdLocalPadreCliente is true, and that requires a local.
                    idLocal = local.LOC_ID;
                }
            }

            Expression<Func<Cliente, bool>> filtro;
            // The lambda captures idLocal, which is fully assigned above and not changed after, so
            // the filter sees its final value.
            if (usarIdLocalPadreCliente) filtro = c => c.EnDesuso == "N" && c.IdLocal == idLocal; 
            else filtro = c => c.EnDesuso == "N";

            var clientes = await _unitOfWork.ClienteRepository.Busqueda(valorBusqueda, filtro);
            IList<ClienteDto> listaClienteDtos = new List<ClienteDto>();
            foreach (var itemCliente in clientes)
            {
                ClienteDto itemDto = new ClienteDto
                {
                    Id = itemCliente.Id,
                    IdLocal = itemCliente.IdLocal,
                    Numero = itemCliente.Numero,
                    Nombre = itemCliente.Nombre,
                    NombreComercial = itemCliente.NombreComercial,
                    EMail = itemCliente.EMail,
                    ListaDireccionesDtos = new List<DireccionDto>(),
                    ListaMaquinaDtos = new List<MaquinaDto>()
                };

                // Addresses flagged EstaEnDesuso are skipped. The mapping reads Provincia and
                // Provincia.Pais, so those navigations must be loaded with each address, or a
                // NullReferenceException follows.
                foreach (var itemDir in itemCliente.Direcciones)
                {
                    if (!itemDir.EstaEnDesuso)
                    {
                        DireccionDto itemDirDto = new DireccionDto
                        {
                            Id = itemDir.Id,
                            IdLocal = itemDir.IdLocal,
                            NombreComercial = itemDir.NombreComercial,
                            CodigoPostal = itemDir.CodigoPostal,
                            Domicilio = itemDir.Domicilio,
                            Poblacion = itemDir.Poblacion,
                            Provincia = itemDir.Provincia.Nombre,
                            Pais = itemDir.Provincia.Pais.Nombre,
                            Telefono1 = itemDir.Telefono1,
                            Telefono2 = itemDir.Telefono2
                        };
                        itemDto.ListaDireccionesDtos.Add(itemDirDto);
                    }
                }


                // One repository call is made per customer returned, keyed by that customer's Id
                // and IdLocal. A null result just leaves ListaMaquinaDtos empty.
                var maquinas = await _unitOfWork.MaquinaRepository.GetMaquinasByCliente(itemDto.Id, itemDto.IdLocal);

                if (maquinas != null)
                {
                    foreach (var itemMaq in maquinas)
                    {
                        var itemMaqDto = new MaquinaDto();
                        itemMaqDto.Id = itemMaq.Id;
                        itemMaqDto.IdLocal = itemMaq.IdLocal;
                        itemMaqDto.Nombre = itemMaq.Nombre;
                        itemMaqDto.IdCliente = itemMaq.IdPropietario;
                        itemMaqDto.IdLocalCliente = itemMaq.IdLocalPropietario;
                        itemMaqDto.Caracteristicas = itemMaq.Caracteristicas;
                        itemMaqDto.IdLocalTipo = itemMaq.IdLocalTipoMaquina;
                        // A machine without a loaded TipoMaquina gets an empty type name instead
                        // of failing.
                        itemMaqDto.TipoMaquina = itemMaq.TipoMaquina == null ? "" : itemMaq.TipoMaquina.Nombre;
                        itemMaqDto.IdTipo = itemMaq.IdTipoMaquina;
                        itemMaqDto.NumeroSerie = itemMaq.NumSerie;
                        itemMaqDto.Referencia = itemMaq.Referencia;
                        itemMaqDto.Ubicacion = itemMaq.Ubicacion;

                        itemDto.ListaMaquinaDtos.Add(itemMaqDto);
                    }
                }

                listaClienteDtos.Add(itemDto);
            }

            return listaClienteDtos;
        }

        /// <summary>
        /// Unlike BuscarClientes, a missing employee is an error here. The employee's permission
        /// group decides whether the search is narrowed to that employee's own customers.
        /// </summary>
        public async Task<IEnumerable<ClienteTeleventaDto>> BuscarClientesTeleventa(int idEmpleado, string valorBusqueda)
        {

            var empleado = await _unitOfWork.EmpleadoRepository.GetEmpleado(idEmpleado);
            if (empleado == null)
            {
                throw new ArgumentException("El Empleado no existe.");
            }

            // When TienePermiso returns true for code 670 in the employee's group, the filter
            // below narrows the search.
            bool soloClientesPropios = await _unitOfWork.GrupoPermisosRepository.TienePermiso(empleado.IdGrupo, 670);

            Expression<Func<Cliente, bool>> filtro;
            // A customer passes if its own IdAgente is the employee, or if any of its addresses
            // has IdAgente 0 or the employee. For example, a customer with agent 7 and one address
            // with agent 0 is visible to employee 12.
            if (soloClientesPropios) filtro = c => c.EnDesuso == "N" && (c.IdAgente == idEmpleado || c.Direcciones.Any(d => d.IdAgente == 0 || d.IdAgente == idEmpleado));           
            else filtro = c => c.EnDesuso == "N";

            var clientes = await _unitOfWork.ClienteRepository.Busqueda(valorBusqueda, filtro);

            IList<ClienteTeleventaDto> listaClienteDtos = new List<ClienteTeleventaDto>();
            foreach (var itemCliente in clientes)
            {
                ClienteTeleventaDto itemDto = new ClienteTeleventaDto
                {
                    Id = itemCliente.Id,
                    IdLocal = itemCliente.IdLocal,
                    Numero = itemCliente.Numero,
                    Nombre = itemCliente.Nombre,
                    NombreComercial = itemCliente.NombreComercial,
                    EMail = itemCliente.EMail,
                    ListaDireccionesDtos = new List<DireccionTeleventaDto>()
                };

                // Unlike GetClienteTeleventa, addresses here are narrowed only by EstaEnDesuso, so
                // a customer that passed the filter lists all its active addresses, whatever their
                // agent. IdProvincia is carried along, which the DireccionDto mapping in
                // BuscarClientes does not include.
                foreach (var itemDir in itemCliente.Direcciones)
                {
                    if (!itemDir.EstaEnDesuso)
                    {
                        DireccionTeleventaDto itemDirDto = new DireccionTeleventaDto
                        {
                            Id = itemDir.Id,
                            IdLocal = itemDir.IdLocal,
                            NombreComercial = itemDir.NombreComercial,
                            CodigoPostal = itemDir.CodigoPostal,
                            Domicilio = itemDir.Domicilio,
                            Poblacion = itemDir.Poblacion,
                            Provincia = itemDir.Provincia.Nombre,
                            Pais = itemDir.Provincia.Pais.Nombre,
                            Telefono1 = itemDir.Telefono1,
                            Telefono2 = itemDir.Telefono2,
                            IdProvincia = itemDir.IdProvincia
                        };
                        itemDto.ListaDireccionesDtos.Add(itemDirDto);
                    }
                }

                listaClienteDtos.Add(itemDto);
            }

            return listaClienteDtos;
        }

        /// <summary>
        /// Loads one customer by its composite key (id, idLocal) and returns null if it doesn't
        /// exist. A missing employee throws first, before the customer is looked up.
        /// </summary>
        public async Task<ClienteTeleventaDto> GetClienteTeleventa(int idEmpleado, int id, int idLocal)
        {
            var empleado = await _unitOfWork.EmpleadoRepository.GetEmpleado(idEmpleado);
            if (empleado == null)
            {
                throw new ArgumentException("El Empleado no existe.");
            }
            // The permission doesn't block loading the customer; it only decides, below, which of
            // its addresses are returned.
            bool soloClientesPropios = await _unitOfWork.GrupoPermisosRepository.TienePermiso(empleado.IdGrupo, 670);

            Cliente cliente = await _unitOfWork.ClienteRepository.GetCliente(id, idLocal);
            if (cliente == null)
            {
                return null;
            }
            ClienteTeleventaDto clienteDto = new ClienteTeleventaDto
            {
                Id = cliente.Id,
                IdLocal = cliente.IdLocal,
                Numero = cliente.Numero,
                Nombre = cliente.Nombre,
                NombreComercial = cliente.NombreComercial,
                EMail = cliente.EMail,
                ListaDireccionesDtos = new List<DireccionTeleventaDto>()
            };

            foreach (var itemDir in cliente.Direcciones)
            {
                if (!itemDir.EstaEnDesuso)
                {
                    // With the permission, only addresses with IdAgente 0 or the employee's id are
                    // kept. If none qualify, the customer is still returned, with an empty
                    // ListaDireccionesDtos.
                    if (!soloClientesPropios || itemDir.IdAgente == 0 || itemDir.IdAgente == idEmpleado)
                    {
                        DireccionTeleventaDto itemDirDto = new DireccionTeleventaDto
                        {
                            Id = itemDir.Id,
                            IdLocal = itemDir.IdLocal,
                            NombreComercial = itemDir.NombreComercial,
                            CodigoPostal = itemDir.CodigoPostal,
                            Domicilio = itemDir.Domicilio,
                            Poblacion = itemDir.Poblacion,
                            Provincia = itemDir.Provincia.Nombre,
                            Pais = itemDir.Provincia.Pais.Nombre,
                            Telefono1 = itemDir.Telefono1,
                            Telefono2 = itemDir.Telefono2,
                            IdProvincia = itemDir.IdProvincia
                        };
                        clienteDto.ListaDireccionesDtos.Add(itemDirDto);
                    }
                }
            }

            return clienteDto;
        }

        /// <summary>
        /// Finds the customer that owns the address, then the address itself within that customer's
        /// Direcciones; a null from either step yields null. The DTO then gets the cleaning
        /// appointments from IntervencionService for that customer, address and employee, passing
        /// DateTime.Now.
        /// </summary>
        public async Task<ClienteLimpiezaDto> GetClienteLimpieza(int idDireccion, int idLocalDireccion, int idEmpleado)
        {
            var cliente = await _unitOfWork.ClienteRepository.GetClienteByDireccion(idDireccion, idLocalDireccion);
            // SingleOrDefault throws InvalidOperationException if more than one loaded address
            // matches both Id and IdLocal. The null-conditional turns a missing customer into a
            // null direccion, so the check below covers both cases.
            Direccion direccion = cliente?.Direcciones.SingleOrDefault(d => d.Id == idDireccion && d.IdLocal == idLocalDireccion);
            if (direccion == null) return null;

            ClienteLimpiezaDto clienteDto = new ClienteLimpiezaDto
            {
                IdCliente = cliente.Id,
                IdLocalCliente = cliente.IdLocal,
                Cliente = cliente.Nombre,
                IdDireccion = direccion.Id,
                IdLocalDireccion = direccion.IdLocal,
                Direccion = direccion.Domicilio
            };
            var intervencionService = new IntervencionService(_unitOfWork);
            // The customer keys come from the loaded customer, while the address keys come from
            // the arguments, which matched the loaded address above.
            clienteDto.ListaCitas = await intervencionService.GetCitasLimpieza(clienteDto.IdCliente, clienteDto.IdLocalCliente, idDireccion, idLocalDireccion, idEmpleado, DateTime.Now);

            return clienteDto;
        }

        /// <summary>
        /// Same result as the address-only overload, but the customer is loaded by its own key. An
        /// address that belongs to a different customer therefore yields null.
        /// </summary>
        public async Task<ClienteLimpiezaDto> GetClienteLimpieza(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado)
        {
            var cliente = await _unitOfWork.ClienteRepository.GetCliente(idCliente, idLocalCliente);
            Direccion direccion = cliente?.Direcciones.SingleOrDefault(d => d.Id == idDireccion && d.IdLocal == idLocalDireccion);
            if (direccion == null) return null;

            ClienteLimpiezaDto clienteDto = new ClienteLimpiezaDto
            {
                IdCliente = cliente.Id,
                IdLocalCliente = cliente.IdLocal,
                Cliente = cliente.Nombre,
                IdDireccion = direccion.Id,
                IdLocalDireccion = direccion.IdLocal,
                Direccion = direccion.Domicilio
            };
            var intervencionService = new IntervencionService(_unitOfWork);
            clienteDto.ListaCitas = await intervencionService.GetCitasLimpieza(clienteDto.IdCliente, clienteDto.IdLocalCliente, idDireccion, idLocalDireccion, idEmpleado, DateTime.Now);

            return clienteDto;
        }

        /// <summary>
        /// Reads an address key out of a 13-character EAN and delegates to the address-only
        /// overload.
        /// </summary>
        public async Task<ClienteLimpiezaDto> GetClienteLimpieza(string ean, int idEmpleado)
        {
            //7901234567895
            // "79" prefijo pais
            // 0123456 IdDireccion
            // 789 IdLocalDireccion
            // 5 digito control

            if (ean.Length != 13)
            {
                // Only the length is checked before parsing. A null ean fails on ean.Length with a
                // NullReferenceException before reaching this throw.
                throw new ArgumentException("EAN Incorrecto.");
            }
            // The two slices skip the two leading characters and the last one, which is never
            // examined. For "0000004200125", characters 2 to 8 are "0000420", giving 420, and
            // characters 9 to 11 are "012", giving 12. Int32.Parse throws FormatException if
            // either slice holds non-digits.
            int idDireccion = Int32.Parse(ean.Substring(2, 7));
            int idLocalDireccion = Int32.Parse(ean.Substring(9, 3));

            return await GetClienteLimpieza(idDireccion,idLocalDireccion, idEmpleado);
        }

        /// <summary>
        /// Lists each distinct customer-and-address pair among the cleaning appointments that
        /// GetCitasLimpieza returns for the employee and DateTime.Now. Pairs appear in the order of
        /// their first appointment, and an employee with no appointments gets an empty list.
        /// </summary>
        public async Task<IEnumerable<ClienteLimpiezaDto>> GetClientesLimpieza(int idEmpleado)
        {
            var intervencionService = new IntervencionService(_unitOfWork);
            IEnumerable<Intervencion> citas = await intervencionService.GetCitasLimpieza(idEmpleado, DateTime.Now);

            List<ClienteLimpiezaDto> listaClientes = new List<ClienteLimpiezaDto>();
            foreach (var itemCita in citas)
            {
                // Deduplicates on the four-part key. List.Exists scans the whole list on every
                // cita, so the cost grows with pairs times citas. The check reads the cita's own
                // key fields, while the DTO is built from its Cliente and Direccion navigations,
                // so both must be loaded and must agree.
                if (!listaClientes.Exists(c => c.IdCliente == itemCita.IdCliente && c.IdLocalCliente == itemCita.IdLocalCliente && c.IdDireccion == itemCita.IdDireccion && c.IdLocalDireccion == itemCita.IdLocalDireccion))
                {
                    ClienteLimpiezaDto c = new ClienteLimpiezaDto
                    {
                        IdCliente = itemCita.Cliente.Id,
                        IdLocalCliente = itemCita.Cliente.IdLocal,
                        Cliente = itemCita.Cliente.Nombre,
                        IdDireccion = itemCita.Direccion.Id,
                        IdLocalDireccion = itemCita.Direccion.IdLocal,
                        Direccion = itemCita.Direccion.Domicilio
                    };
                    listaClientes.Add(c);
                }
            }

            return listaClientes;
        }

        /// <summary>
        /// Sets the customer's IdLetra from the default letter of cliente.IdLocal, falling back to
        /// 1 when none is found. Callers must set IdLocal first for the lookup to use the right
        /// local.
        /// </summary>
        private async Task GetLetra(Cliente cliente)
        {
            LetraService letraService = new LetraService(_unitOfWork);
            var letraCliente = await letraService.GetLetraClienteDefecto(cliente.IdLocal);
            if (letraCliente == null)
            {
                cliente.IdLetra = 1;
            }
            else
            {
                cliente.IdLetra = letraCliente.Id;
            }
        }

        /// <summary>
        /// Builds a new customer flagged EsPosibleCliente, with one Direccion per DTO address, and
        /// hands it to Insert. The employee becomes agent, creator and modifier. Nothing reaches
        /// Insert if any check fails, because Insert is the last step.
        /// </summary>
        public async Task<Cliente> NuevoCliente(ClienteTeleventaDto clienteDto, int idEmpleado)
        {
            // Fails only when both names are exactly empty; one non-empty name is enough. A null
            // name is not treated as empty by this comparison.
            if (clienteDto.Nombre == "" && clienteDto.NombreComercial == "")
            {
                throw new ArgumentException("Introduzca Nombre del cliente.");
            }

            // A null ListaDireccionesDtos throws NullReferenceException here rather than the
            // ArgumentException.
            if (clienteDto.ListaDireccionesDtos.Count == 0)
            {
                throw new ArgumentException("Introduzca dirección del cliente.");
            }

            Cliente clienteNuevo = new Cliente();
            clienteNuevo.IniciarPropiedades();

            clienteNuevo.EsPosibleCliente = true;
            clienteNuevo.EMail = clienteDto.EMail;
            clienteNuevo.Nombre = clienteDto.Nombre;
            clienteNuevo.NombreComercial = clienteDto.NombreComercial;
            clienteNuevo.IdAgente = idEmpleado;

            clienteNuevo.IdCreador = idEmpleado;
            clienteNuevo.IdModificador = idEmpleado;

            // This method never assigns IdLocal, so the letter lookup uses whatever IdLocal the
            // entity holds after IniciarPropiedades.
            await GetLetra(clienteNuevo);

            foreach (var itemDir in clienteDto.ListaDireccionesDtos)
            {
                // Each address's province is checked in turn. An unknown IdProvincia throws
                // partway through, after earlier addresses were already added to the in-memory
                // customer but before Insert.
                var itemProvincia = await _unitOfWork.ProvinciaRepository.GetProvincia(itemDir.IdProvincia);
                if (itemProvincia == null)
                {
                    throw new ArgumentException("La Provincia no existe.");
                }
                Direccion direccionNueva = new Direccion();
                direccionNueva.IniciarPropiedades();

                direccionNueva.CodigoPostal = itemDir.CodigoPostal;
                direccionNueva.Domicilio = itemDir.Domicilio;
                direccionNueva.NombreComercial = itemDir.NombreComercial;
                direccionNueva.Poblacion = itemDir.Poblacion;
                direccionNueva.Telefono1 = itemDir.Telefono1;
                direccionNueva.Telefono2 = itemDir.Telefono2;
                // The Provincia and Cliente navigations are both set, and the address is also
                // added to clienteNuevo.Direcciones, so the graph links both ways.
                direccionNueva.Provincia = itemProvincia;
                direccionNueva.Cliente = clienteNuevo;
                clienteNuevo.Direcciones.Add(direccionNueva);
            }

            // The root is marked Added before Insert.
            clienteNuevo.TrackingState = TrackableEntities.TrackingState.Added;
            _unitOfWork.ClienteRepository.Insert(clienteNuevo);
            return clienteNuevo;
        }

        /// <summary>
        /// Creates a customer from a ClientePrestashopDto with a shipping address and, when one is
        /// given, a separate billing address. Each address's province is derived from its postal
        /// code. Unlike NuevoCliente, it sets neither EsPosibleCliente nor the agent, creator or
        /// modifier.
        /// </summary>
        public async Task<Cliente> NuevoClientePrestashop(ClientePrestashopDto clienteDto)
        {
            // Only an exactly empty Nombre is rejected. Nombre also fills NombreComercial below.
            if (clienteDto.Nombre == "")
            {
                throw new ArgumentException("Introduzca Nombre del cliente.");
            }

            if (clienteDto.DireccionEnvio == null)
            {
                throw new ArgumentException("Introduzca dirección del cliente.");
            }

            Cliente clienteNuevo = new Cliente();
            clienteNuevo.IniciarPropiedades();

            // The DTO's Numero is stored as text in NumColegiado, not in Numero.
            clienteNuevo.NumColegiado = clienteDto.Numero.ToString();
            clienteNuevo.EMail = clienteDto.EMail;
            clienteNuevo.Nombre = clienteDto.Nombre;
            clienteNuevo.NombreComercial = clienteDto.Nombre;

            await GetLetra(clienteNuevo);

            Direccion dirNueva = new Direccion();
            dirNueva.IniciarPropiedades();
            dirNueva.CodigoPostal = clienteDto.DireccionEnvio.CodigoPostal;
            dirNueva.Domicilio = clienteDto.DireccionEnvio.Domicilio;
            dirNueva.Poblacion = clienteDto.DireccionEnvio.Poblacion;
            dirNueva.Telefono1 = clienteDto.DireccionEnvio.Telefono1;
            dirNueva.Telefono2 = clienteDto.DireccionEnvio.Telefono2;
            // True only when DireccionFacturacion is null, that is, when this is the only address.
            dirNueva.EsDeEnvioFcl = (clienteDto.DireccionFacturacion == null);

            //IdProvincia
            int numProvincia = 36; //Por si algún codigo postal de 4 o 5 dígitos está mal estructurado
            // The province number comes from the postal code: a 4-digit code uses its first digit
            // and a 5-digit code its first two. For example, "08001" gives 8 and "8001" gives 8,
            // while any other length keeps the fallback 36. Convert.ToInt32 throws FormatException
            // on non-digit characters, and a null CodigoPostal fails on Length.
            int longCodigoPostal = clienteDto.DireccionEnvio.CodigoPostal.Length;
            if (longCodigoPostal == 4)
            {
                numProvincia = System.Convert.ToInt32(clienteDto.DireccionEnvio.CodigoPostal.Substring(0, 1));
            }
            else if (longCodigoPostal == 5)
            {
                numProvincia = System.Convert.ToInt32(clienteDto.DireccionEnvio.CodigoPostal.Substring(0, 2));
            }
            // A derived number with no matching province throws ArgumentException, so an odd
            // postal code can still abort the whole creation.
            var itemProvincia = await _unitOfWork.ProvinciaRepository.GetProvincia(numProvincia);
            if (itemProvincia == null)
            {
                throw new ArgumentException("La Provincia no existe.");
            }
            dirNueva.Provincia = itemProvincia;

            dirNueva.Cliente = clienteNuevo;
            clienteNuevo.Direcciones.Add(dirNueva);

            // The billing address applies the postal-code rule above on its own, and is set to be
            // neither default nor shipping.
            if (clienteDto.DireccionFacturacion != null)
            {
                Direccion dirFcl = new Direccion();
                dirFcl.IniciarPropiedades();
                dirFcl.CodigoPostal = clienteDto.DireccionFacturacion.CodigoPostal;
                dirFcl.Domicilio = clienteDto.DireccionFacturacion.Domicilio;
                dirFcl.Poblacion = clienteDto.DireccionFacturacion.Poblacion;
                dirFcl.Telefono1 = clienteDto.DireccionFacturacion.Telefono1;
                dirFcl.Telefono2 = clienteDto.DireccionFacturacion.Telefono2;

                dirFcl.EsDefecto = false;
                dirFcl.EsDeEnvio = false;

                //IdProvincia
                numProvincia = 36; //Por si algún codigo postal de 4 o 5 dígitos está mal estructurado
                longCodigoPostal = clienteDto.DireccionFacturacion.CodigoPostal.Length;
                if (longCodigoPostal == 4)
                {
                    numProvincia = System.Convert.ToInt32(clienteDto.DireccionFacturacion.CodigoPostal.Substring(0, 1));
                }
                else if (longCodigoPostal == 5)
                {
                    numProvincia = System.Convert.ToInt32(clienteDto.DireccionFacturacion.CodigoPostal.Substring(0, 2));
                }
                var itemProvinciaFcl = await _unitOfWork.ProvinciaRepository.GetProvincia(numProvincia);
                if (itemProvinciaFcl == null)
                {
                    throw new ArgumentException("La Provincia no existe.");
                }
                dirFcl.Provincia = itemProvinciaFcl;

                dirFcl.Cliente = clienteNuevo;
                clienteNuevo.Direcciones.Add(dirFcl);
            }

            // The root is marked Added and handed to Insert, as in NuevoCliente.
            clienteNuevo.TrackingState = TrackableEntities.TrackingState.Added;
            _unitOfWork.ClienteRepository.Insert(clienteNuevo);
            return clienteNuevo;
        }

        /// <summary>
        /// Fetches the company record and passes it with the filter and employee to the repository.
        /// SetSoloClientesPropios is called on the caller's filtro object itself, so that object is
        /// changed for the caller as well.
        /// </summary>
        public async Task<object> Vista(ClienteFiltro filtro, int idEmpleado) //Devuelve lista ClienteItemQ
        {
            var configuracion = ConfiguracionHelper.Configuracion();
            filtro.SetSoloClientesPropios(configuracion.Permisos.SoloClientesPropios);

            var regEmpresa = await _unitOfWork.RegistroEmpresaRepository.GetRegistroEmpresa();
            return await _unitOfWork.ClienteRepository.Vista(filtro, idEmpleado, regEmpresa);
        }

        /// <summary>
        /// Same configuration step as Vista, without the company record; the result stays typed as
        /// object.
        /// </summary>
        public async Task<object> Busqueda(ClienteBusquedaFiltro filtro, int idEmpleado) //Devuelve lista ClienteBusquedaQ
        {
            var configuracion = ConfiguracionHelper.Configuracion();
            filtro.SetSoloClientesPropios(configuracion.Permisos.SoloClientesPropios);

            return await _unitOfWork.ClienteRepository.BusquedaRapida(filtro, idEmpleado);
        }

        /// <summary>
        /// Returns null when no customer matches. Otherwise it pairs the customer with a suggested
        /// centre, employee and type, plus the lists to choose from. The centre is the customer's
        /// local only if that local is among those returned by GetLocalesConEmpleadosActivos.
        /// </summary>
        public async Task<ClienteByDniTlfDto> GetClienteByDniTlf(string dni, string telefono)
        {
            Cliente cliente = await _unitOfWork.ClienteRepository.GetClienteByDniTlf(dni, telefono);
            if (cliente == null)
            {
                return null;
            }

            var locales = await _unitOfWork.LocalRepository.GetLocalesConEmpleadosActivos();
            // local stays null when the customer's local is not in that list. The Centro below
            // then falls back to Id 1, IdLocal 1 and an empty name.
            LOCAL local = locales.FirstOrDefault(l => l.LOC_ID == cliente.IdLocal);

            var empleados = await _unitOfWork.EmpleadoRepository.GetEmpleados();
            // The local != null guard makes empleadosLocal empty when no local was found, so
            // Empleado falls back to zeros and an empty name. Employees match on IdLocalAgenda and
            // on EstaActivo "S".
            var empleadosLocal = empleados.Where(e => local != null && e.IdLocalAgenda == local.LOC_ID && e.EstaActivo == "S");
            var empleado = empleadosLocal.FirstOrDefault();

            var tipos = await _unitOfWork.IntTipoRepository.GetIntTipos();
            // The suggested Tipo is the first of all types, public or not, while the Tipos list
            // below keeps only those with EsPublica "S".
            var tipo = tipos.FirstOrDefault();


            // Centros lists every local returned above, not only the customer's.
            List<BusquedaDto> centros = locales.Select(item => new BusquedaDto
            {
                Id = item.LOC_ID,
                IdLocal = item.LOC_IDLOCAL,
                Nombre = item.LOC_SH
            }).ToList();

            List<BusquedaDto> empleadosDto = new List<BusquedaDto>();
            empleadosDto.AddRange(empleadosLocal.Select(item => new BusquedaDto
                                                         {
                                                             Id = item.Id,
                                                             IdLocal = item.IdLocal,
                                                             Nombre = item.Sh
                                                         }));

            List<BusquedaDto> tiposDto = tipos.Where(t => t.EsPublica == "S").Select(item => new BusquedaDto
                                                                                {
                                                                                    Id = item.Id,
                                                                                    IdLocal = item.IdLocal,
                                                                                    Nombre = item.Nombre
                                                                                }).ToList();

            ClienteByDniTlfDto informacion = new ClienteByDniTlfDto
            {
                Cliente = new BusquedaDto { Id = cliente.Id, IdLocal = cliente.IdLocal, Nombre = cliente.Nombre },
                Centro = new BusquedaDto { Id = local?.LOC_ID ?? 1,  IdLocal = local?.LOC_IDLOCAL ?? 1, Nombre = local?.LOC_SH ?? "" },
                Empleado = new BusquedaDto { Id = empleado?.Id ?? 0, IdLocal = empleado?.IdLocal ?? 0, Nombre = empleado?.Sh ?? "" },
                Tipo = new BusquedaDto { Id = tipo?.Id ?? 1, IdLocal = tipo?.IdLocal ?? 1, Nombre = tipo?.Nombre ?? "" },
                Centros = centros,
                Empleados = empleadosDto,
                Tipos = tiposDto
            };

            return informacion;
        }

        public async Task<Cliente> GetClienteByDni(string dni)
        {
            return await _unitOfWork.ClienteRepository.GetClienteByDni(dni);
        }

        /// <summary>
        /// Collects a customer's master data, invoices, pending collections, repairs, appointments
        /// and current-year statistics. It expects the customer, a default address (Defecto "S"), a
        /// payment form and a payment mode all to exist, and IdModoPago to have a value. Otherwise
        /// it throws NullReferenceException, or InvalidOperationException for a null IdModoPago.
        /// </summary>
        public async Task<InformacionClienteGarlaToDto> GetTicketInformacion(int idCliente, int idLocalCliente, bool verTodo)
        {
            InformacionClienteGarlaToDto informacion = new InformacionClienteGarlaToDto();

            Cliente cliente = await _unitOfWork.ClienteRepository.GetCliente(idCliente, idLocalCliente);
            Direccion direccion = cliente.Direcciones.FirstOrDefault(d => d.Defecto == "S");

            FORMAPAGO formaPago = await _unitOfWork.FormaPagoRepository.GetFormaPago(cliente.IdFormaPago);
            MODOPAGO modoPago = await _unitOfWork.ModoPagoRepository.GetModoPago(cliente.IdModoPago.Value);
            CUENTABANCO cuentaBancaria = await _unitOfWork.CuentaBancoRepository.GetCuentaBanco(cliente.IdCuentaBanco, cliente.IdLocalCuentaBanco);
            string textoCuenta = "";
            if (cuentaBancaria != null)
            {
                // Writes CBA_IBAN, then bank, branch, control digits and account number,
                // zero-padded to 4, 4, 2 and 10 characters and separated by spaces; for example,
                // bank 12 becomes "0012". Without an account the text stays empty.
                textoCuenta = cuentaBancaria.CBA_IBAN + " "
                            + cuentaBancaria.CBA_IDENTIDADBANCO.ToString().PadLeft(4, '0') + " "
                            + cuentaBancaria.CBA_CODIGOSUCURSAL.ToString().PadLeft(4, '0') + " "
                            + cuentaBancaria.CBA_DIGITOCONTROL.ToString().PadLeft(2, '0') + " "
                            + cuentaBancaria.CBA_NUMEROCUENTA.ToString().PadLeft(10, '0');
            }

            informacion.ClienteDatos = new ClienteGarlaToDto
            {
                Cif = cliente.Nif,
                CodigoPostal = direccion.CodigoPostal,
                CuentaBancaria = textoCuenta,
                Direccion = direccion.Domicilio,
                Email = cliente.EMail,
                FormaPago = formaPago.FPA_NOMBRE,
                ModoPago = modoPago.MPA_NOMBRE,
                Nombre = cliente.Nombre,
                Poblacion = direccion.Poblacion,
                Provincia = direccion.Provincia.Nombre,
                Telefono1 = direccion.Telefono1,
                Telefono2 = direccion.Telefono2
            };

            // With verTodo false, -1 is passed for both keys instead of the customer's. Repairs
            // and appointments below use the real keys either way.
            if (verTodo)
            {
                informacion.Facturas = await _unitOfWork.FacturaClRepository.VistaInformacionCliente(idCliente, idLocalCliente);
                informacion.CobrosPendientes = await _unitOfWork.CobroRepository.GetCobrosPendientes(idCliente, idLocalCliente);
            }
            else
            {
                informacion.Facturas = await _unitOfWork.FacturaClRepository.VistaInformacionCliente(-1, -1);
                informacion.CobrosPendientes = await _unitOfWork.CobroRepository.GetCobrosPendientes(-1, -1);
            }
            informacion.Reparaciones = await _unitOfWork.ReparacionRepository.VistaInformacionCliente(idCliente, idLocalCliente);

            informacion.Citas = await _unitOfWork.IntervencionRepository.VistaCitasCliente(idCliente, idLocalCliente);

            // Three separate queries feed the counts. The two repair queries differ only in their
            // boolean argument, and all use the current year.
            var reparaciones = await _unitOfWork.ReparacionRepository.GetReparacionesByCliente(idCliente, idLocalCliente, false, DateTime.Now.Year); //!soloPendientes
            var reparacionesPtes = await _unitOfWork.ReparacionRepository.GetReparacionesByCliente(idCliente, idLocalCliente, true, DateTime.Now.Year); //soloPendientes
            var citas = await _unitOfWork.IntervencionRepository.GetIntervencionesByCliente(idCliente, idLocalCliente, DateTime.Now.Year, true);
            informacion.Estadisticas = new ClienteEstadisticasGarlaToDto
            {
                Anho = DateTime.Now.Year,
                NumReparaciones = reparaciones.Count(),
                NumReparacionesPtes = reparacionesPtes.Count(),
                NumIntervenciones = citas.Count(),
                PorModoIntervencion = new List<GraficaDto>(),
                PorTipoIntervencion = new List<GraficaDto>(),
            };

            // Loaded with false as the last argument, unlike the citas count above, which passes
            // true. The time totals and charts may therefore cover a different set of
            // interventions than NumIntervenciones.
            var intervencionesAnho = await _unitOfWork.IntervencionRepository.GetIntervencionesByCliente(idCliente, idLocalCliente, DateTime.Now.Year, false);
            decimal tiempoAplicado = intervencionesAnho.Sum(i => i.TiempoAplicado);
            // Decimal hours become "h:mm": the whole part, then the fraction times 60, truncated
            // and padded to two digits. For example, 2.75 gives "2:45" and 1.1 gives "1:06".
            var tiempoAplicadoStr = Math.Truncate(tiempoAplicado).ToString();
            tiempoAplicadoStr += ":" + Math.Truncate((tiempoAplicado - Math.Truncate(tiempoAplicado)) * 60).ToString().PadLeft(2, '0');
            informacion.Estadisticas.TiempoAplicado = tiempoAplicadoStr;

            // Groups the year's interventions by type name, sorted by name. Each point carries the
            // count in ValorY1 and the summed time in ValorY2, and IntTipo must be loaded for
            // every intervention.
            var gruposPorTipo = intervencionesAnho.GroupBy(i => i.IntTipo.Nombre).Select(gr => new { key = gr.Key, Count = gr.Count(), Tiempo = gr.Sum(i => i.TiempoAplicado) }).OrderBy(i => i.key).ToList();
            foreach (var grupoTipo in gruposPorTipo)
            {
                GraficaDto itemGrafica = new GraficaDto
                {
                    ValorX = grupoTipo.key,
                    ValorY1 = grupoTipo.Count,
                    ValorY2 = grupoTipo.Tiempo
                };
                informacion.Estadisticas.PorTipoIntervencion.Add(itemGrafica);
            }

            // Same charting as by type, keyed by IntModo.Nombre, which must be loaded for every
            // intervention.
            var gruposPorModo = intervencionesAnho.GroupBy(i => i.IntModo.Nombre).Select(gr => new { key = gr.Key, Count = gr.Count(), Tiempo = gr.Sum(i => i.TiempoAplicado) }).OrderBy(i => i.key).ToList();
            foreach (var grupoModo in gruposPorModo)
            {
                GraficaDto itemGrafica = new GraficaDto
                {
                    ValorX = grupoModo.key,
                    ValorY1 = grupoModo.Count,
                    ValorY2 = grupoModo.Tiempo
                };
                informacion.Estadisticas.PorModoIntervencion.Add(itemGrafica);
            }

            return informacion;
        }

        /// <summary>
        /// Maps a customer into the prospect-editing DTO and returns null when it is not found.
        /// Every nested object is created empty first, so callers always get non-null Direccion,
        /// Agente, Zona, Actividad, Grupo and Empresa even when the related id is unset.
        /// </summary>
        public async Task<ClientePosibleDto> GetClientePosible(int id, int idLocal)
        {
            Cliente cliente = await _unitOfWork.ClienteRepository.GetCliente(id, idLocal);
            if (cliente == null)
            {
                return null;
            }
            ClientePosibleDto clientePosibleDto = new ClientePosibleDto
            {
                Id = cliente.Id,
                IdLocal = cliente.IdLocal,
                Numero = cliente.Numero,
                NombreFiscal = cliente.Nombre,
                NombreComercial = cliente.NombreComercial,
                Nif = cliente.Nif,
                EMail = cliente.EMail,
                MovilSms = cliente.MovilSms,
                Contacto = cliente.Contacto,
                Observaciones = cliente.Observaciones,
                Comentarios = cliente.Comentario,
                EstaEnDesuso = cliente.EstaEnDesuso,
                EnviarPorMail = cliente.SiEnviarPorMail,
                Direccion = new DireccionPosibleDto(),
                Agente = new BusquedaDto(),
                Zona = new BusquedaDto(),
                Actividad = new BusquedaDto(),
                Grupo = new BusquedaDto(),
                Empresa = new BusquedaDto()
            };

            //Obtener Direccion Defecto
            if (cliente.Direcciones.Count > 0)
            {
                // A customer with addresses but none marked Defecto "S" is an error. A customer
                // with no addresses keeps the empty DireccionPosibleDto instead. Provincia and
                // Provincia.Pais must be loaded.
                Direccion dirDefecto = cliente.Direcciones.FirstOrDefault(d => d.Defecto == "S");
                if (dirDefecto == null)
                {
                    throw new ArgumentException("La dirección por defecto no existe.");
                }
                clientePosibleDto.Direccion.CodigoPostal = dirDefecto.CodigoPostal;
                clientePosibleDto.Direccion.Domicilio = dirDefecto.Domicilio;
                clientePosibleDto.Direccion.Fax = dirDefecto.Fax;
                clientePosibleDto.Direccion.Id = dirDefecto.Id;
                clientePosibleDto.Direccion.IdLocal = dirDefecto.IdLocal;
                clientePosibleDto.Direccion.Pais = new BusquedaDto
                {
                    Id = dirDefecto.Provincia.Pais.Id,
                    IdLocal = dirDefecto.Provincia.Pais.IdLocal,
                    Nombre = dirDefecto.Provincia.Pais.Nombre
                };

                clientePosibleDto.Direccion.Poblacion = dirDefecto.Poblacion;
                clientePosibleDto.Direccion.Provincia = new BusquedaDto
                {
                    Id = dirDefecto.Provincia.Id,
                    IdLocal = dirDefecto.Provincia.IdLocal,
                    Nombre = dirDefecto.Provincia.Nombre,
                };
                clientePosibleDto.Direccion.Telefono1 = dirDefecto.Telefono1;
                clientePosibleDto.Direccion.Telefono2 = dirDefecto.Telefono2;
            }

            //Agente
            if (cliente.IdAgente > 0)
            {
                // Each related record is looked up only for a positive id and is then used without
                // a null check, so an id that points to no row throws NullReferenceException.
                // Agente takes the employee's Nombre, while Empresa below takes NombreFiscal.
                Empleado agente = await _unitOfWork.EmpleadoRepository.GetEmpleado(cliente.IdAgente);
                clientePosibleDto.Agente.Id = agente.Id;
                clientePosibleDto.Agente.IdLocal = agente.IdLocal;
                clientePosibleDto.Agente.Nombre = agente.Nombre;
            }

            //Actividad
            if (cliente.IdActividad != null && cliente.IdActividad > 0)
            {
                Actividad actividad = await _unitOfWork.ActividadRepository.GetActividad((int)cliente.IdActividad);
                clientePosibleDto.Actividad.Id = actividad.Id;
                clientePosibleDto.Actividad.IdLocal = actividad.IdLocal;
                clientePosibleDto.Actividad.Nombre = actividad.Nombre;
            }

            //Zona
            if (cliente.IdZona != null && cliente.IdZona > 0)
            {
                ZONA zona = await _unitOfWork.ZonaRepository.GetZona((int)cliente.IdZona);
                clientePosibleDto.Zona.Id = zona.Id;
                clientePosibleDto.Zona.IdLocal = zona.IdLocal;
                clientePosibleDto.Zona.Nombre = zona.Nombre;
            }

            //Grupo
            if (cliente.IdGrupo != null && cliente.IdGrupo > 0)
            {
                GRUPO grupo = await _unitOfWork.GrupoRepository.GetGrupo((int)cliente.IdGrupo);
                clientePosibleDto.Grupo.Id = grupo.Id;
                clientePosibleDto.Grupo.IdLocal = grupo.IdLocal;
                clientePosibleDto.Grupo.Nombre = grupo.Nombre;
            }

            //Empresa
            if (cliente.IdEmpresa > 0)
            {
                EMPRESA empresa = await _unitOfWork.EmpresaRepository.GetEmpresa(cliente.IdEmpresa);
                clientePosibleDto.Empresa.Id = empresa.Id;
                clientePosibleDto.Empresa.IdLocal = empresa.IdLocal;
                clientePosibleDto.Empresa.Nombre = empresa.NombreFiscal;
            }

            return clientePosibleDto;
        }

        /// <summary>
        /// Creates a customer flagged EsPosibleCliente from the editing DTO, uppercasing names,
        /// NIF, contact, street and town, and hands it to Insert with a single address. The ToUpper
        /// calls require NombreFiscal, NombreComercial, Nif, Contacto, Domicilio and Poblacion to
        /// be non-null. Empty strings are accepted, apart from the name check.
        /// </summary>
        public async Task<Cliente> NuevoClientePosible(ClientePosibleDto clienteDto, int idEmpleado)
        {
            //Debe ser posible cliente
            //Debe tener nombre
            if (clienteDto.NombreFiscal == "" && clienteDto.NombreComercial == "")
            {
                throw new ArgumentException("Introduzca Nombre del cliente.");
            }

            // Direccion must be present with a non-empty Telefono1; a null Telefono1 passes this
            // check.
            if (clienteDto.Direccion == null || clienteDto.Direccion.Telefono1 == "")
            {
                throw new ArgumentException("Introduzca teléfono del cliente.");
            }

            Cliente clienteNuevo = new Cliente();
            clienteNuevo.IniciarPropiedades();
            clienteNuevo.EsPosibleCliente = true;
            clienteNuevo.EMail = clienteDto.EMail;
            clienteNuevo.Nombre = clienteDto.NombreFiscal.ToUpper();
            clienteNuevo.NombreComercial = clienteDto.NombreComercial.ToUpper();
            clienteNuevo.Nif = clienteDto.Nif.ToUpper();
            clienteNuevo.MovilSms = clienteDto.MovilSms;
            clienteNuevo.Contacto = clienteDto.Contacto.ToUpper();
            clienteNuevo.Observaciones = clienteDto.Observaciones;
            clienteNuevo.Comentario = clienteDto.Comentarios;
            clienteNuevo.EstaEnDesuso = clienteDto.EstaEnDesuso;
            clienteNuevo.SiEnviarPorMail = clienteDto.EnviarPorMail;

            clienteNuevo.IdCreador = idEmpleado;
            clienteNuevo.IdModificador = idEmpleado;
            // IdLocal is part of the key and is not generated (ClienteMap): the customer belongs to the
            // branch the employee works at, as new repairs and appointments do.
            clienteNuevo.IdLocal = (await _unitOfWork.EmpleadoRepository.GetEmpleado(idEmpleado)).IdLocalTrabajo;

            // Optional related ids are assigned only when the DTO object exists and its Id is
            // non-zero. Otherwise the entity keeps what IniciarPropiedades gave it.
            if (clienteDto.Actividad != null && clienteDto.Actividad.Id != 0)
            {
                clienteNuevo.IdActividad = clienteDto.Actividad.Id;
            }

            // Without an agent in the DTO, the creating employee becomes the agent.
            if (clienteDto.Agente != null && clienteDto.Agente.Id != 0)
            {
                clienteNuevo.IdAgente = clienteDto.Agente.Id;
            }
            else
            {
                clienteNuevo.IdAgente = idEmpleado;
            }

            if (clienteDto.Zona != null && clienteDto.Zona.Id != 0)
            {
                clienteNuevo.IdZona = clienteDto.Zona.Id;
            }

            if (clienteDto.Grupo != null && clienteDto.Grupo.Id != 0)
            {
                clienteNuevo.IdGrupo = clienteDto.Grupo.Id;
            }

            if (clienteDto.Empresa != null && clienteDto.Empresa.Id != 0)
            {
                clienteNuevo.IdEmpresa = clienteDto.Empresa.Id;
            }

            // Runs after IdLocal is assigned above, so the default letter is taken from the
            // employee's work local.
            await GetLetra(clienteNuevo);

            //Dirección Defecto
            var provincia = await _unitOfWork.ProvinciaRepository.GetProvincia(clienteDto.Direccion.Provincia.Id);
            // Direccion.Provincia must be non-null for the lookup above. An unknown province id
            // throws here, before Insert.
            if (provincia == null)
            {
                throw new ArgumentException("La Provincia no existe.");
            }
            Direccion direccionNueva = new Direccion();
            direccionNueva.IniciarPropiedades();
            direccionNueva.CodigoPostal = clienteDto.Direccion.CodigoPostal;
            direccionNueva.Domicilio = clienteDto.Direccion.Domicilio.ToUpper();
            direccionNueva.Poblacion = clienteDto.Direccion.Poblacion.ToUpper();
            direccionNueva.Telefono1 = clienteDto.Direccion.Telefono1;
            direccionNueva.Telefono2 = clienteDto.Direccion.Telefono2;
            direccionNueva.Fax = clienteDto.Direccion.Fax;
            direccionNueva.IdCreador = idEmpleado;
            direccionNueva.IdModificador = idEmpleado;
            // The address takes the customer's IdLocal, which came from the employee above.
            direccionNueva.IdLocal = clienteNuevo.IdLocal;
            direccionNueva.Provincia = provincia;
            direccionNueva.Cliente = clienteNuevo;
            clienteNuevo.Direcciones.Add(direccionNueva);


            clienteNuevo.TrackingState = TrackableEntities.TrackingState.Added;
            _unitOfWork.ClienteRepository.Insert(clienteNuevo);
            return clienteNuevo;
        }

        /// <summary>
        /// Loads an existing customer, overwrites its editable fields and one of its addresses from
        /// the DTO, and hands it to Update. The name, telephone and non-null string requirements
        /// are the same as in NuevoClientePosible.
        /// </summary>
        public async Task<Cliente> ModificarClientePosible(ClientePosibleDto clienteDto, int idEmpleado)
        {
            //Debe tener nombre
            if (clienteDto.NombreFiscal == "" && clienteDto.NombreComercial == "")
            {
                throw new ArgumentException("Introduzca Nombre del cliente.");
            }

            if (clienteDto.Direccion == null || clienteDto.Direccion.Telefono1 == "")
            {
                throw new ArgumentException("Introduzca teléfono del cliente.");
            }

            var cliente = await _unitOfWork.ClienteRepository.GetCliente(clienteDto.Id, clienteDto.IdLocal);
            if (cliente == null)
            {
                throw new ArgumentException("El posible cliente no existe.");
            }

            cliente.EMail = clienteDto.EMail;
            cliente.Nombre = clienteDto.NombreFiscal.ToUpper();
            cliente.NombreComercial = clienteDto.NombreComercial.ToUpper();
            cliente.Nif = clienteDto.Nif.ToUpper();
            cliente.MovilSms = clienteDto.MovilSms;
            cliente.Contacto = clienteDto.Contacto.ToUpper();
            cliente.Observaciones = clienteDto.Observaciones;
            cliente.Comentario = clienteDto.Comentarios;
            cliente.EstaEnDesuso = clienteDto.EstaEnDesuso;
            cliente.SiEnviarPorMail = clienteDto.EnviarPorMail;
            cliente.IdModificador = idEmpleado;

            // Unlike creation, an absent or zero related id resets the stored value to 0, so
            // clearing a field in the DTO clears it on the customer. Only the agent falls back to
            // the editing employee instead.
            if (clienteDto.Actividad != null && clienteDto.Actividad.Id != 0)
            {
                cliente.IdActividad = clienteDto.Actividad.Id;
            }
            else
            {
                cliente.IdActividad = 0;
            }

            if (clienteDto.Agente != null && clienteDto.Agente.Id != 0)
            {
                cliente.IdAgente = clienteDto.Agente.Id;
            }
            else
            {
                cliente.IdAgente = idEmpleado;
            }

            if (clienteDto.Zona != null && clienteDto.Zona.Id != 0)
            {
                cliente.IdZona = clienteDto.Zona.Id;
            }
            else
            {
                cliente.IdZona = 0;
            }

            if (clienteDto.Grupo != null && clienteDto.Grupo.Id != 0)
            {
                cliente.IdGrupo = clienteDto.Grupo.Id;
            }
            else
            {
                cliente.IdGrupo = 0;
            }

            if (clienteDto.Empresa != null && clienteDto.Empresa.Id != 0)
            {
                cliente.IdEmpresa = clienteDto.Empresa.Id;
            }
            else
            {
                cliente.IdEmpresa = 0;
            }


            //Dirección Defecto
            Direccion direccion = cliente.Direcciones.FirstOrDefault(d => d.Id == clienteDto.Direccion.Id && d.IdLocal == clienteDto.Direccion.IdLocal);
            // The address to edit is matched by Id and IdLocal among this customer's own
            // addresses. An address that belongs to another customer is rejected.
            if (direccion == null)
            {
                throw new ArgumentException("La dirección no existe.");
            }

            // The province is reloaded only when its id changes. IdProvincia and the Provincia
            // navigation are both set so they agree, and the previous Provincia is passed to
            // Detached before the swap.
            if (direccion.IdProvincia != clienteDto.Direccion.Provincia.Id)
            {
                var provincia = await _unitOfWork.ProvinciaRepository.GetProvincia(clienteDto.Direccion.Provincia.Id);
                if (provincia == null)
                {
                    throw new ArgumentException("La Provincia no existe.");
                }
                direccion.IdProvincia = provincia.Id;
                _unitOfWork.Detached(direccion.Provincia);
                direccion.Provincia = provincia;
            }



            direccion.CodigoPostal = clienteDto.Direccion.CodigoPostal;
            direccion.Domicilio = clienteDto.Direccion.Domicilio.ToUpper();
            direccion.Poblacion = clienteDto.Direccion.Poblacion.ToUpper();
            direccion.Telefono1 = clienteDto.Direccion.Telefono1;
            direccion.Telefono2 = clienteDto.Direccion.Telefono2;
            direccion.Fax = clienteDto.Direccion.Fax;

            // Only the address is marked Modified here; the customer itself goes to Update.
            direccion.TrackingState = TrackableEntities.TrackingState.Modified;

            _unitOfWork.ClienteRepository.Update(cliente);
            return cliente;
        }

        /// <summary>
        /// Returns NIF, risk and balance for a customer; UltimaVenta is left null. Risk and balance
        /// stay 0 for customer Id 1, and risk stays 0 for any TipoCreditoORiesgo value not handled
        /// below.
        /// </summary>
        public async Task<ClienteEstadisticasDto> Estadisticas(Cliente cliente)
        {
            ClienteEstadisticasDto estadisticas = new ClienteEstadisticasDto
            {
                Cif = cliente.Nif,
                UltimaVenta = null,
                Riesgo = 0,
                Saldo = 0
            };

            if (cliente.Id != 1) // 1: Posible Cliente
            {
                //Riesgo
                var configuracion = ConfiguracionHelper.Configuracion();
                switch (configuracion.Parametros.TipoCreditoORiesgo)
                {
                    case TipoCreditoORiesgo.Credito:
                        // Credito is pending collections minus delivery notes not yet invoiced;
                        // for example, 800 pending and 300 uninvoiced give 500.
                        var importeCobros = await _unitOfWork.CobroRepository.GetPendiente(cliente.Id, cliente.IdLocal);
                        var importeAlbaranesPendFacturar = await _unitOfWork.AlbaranClRepository.GetImportePendienteFacturar(cliente.Id, cliente.IdLocal);
                        estadisticas.Riesgo = importeCobros - importeAlbaranesPendFacturar;
                        break;
                    case TipoCreditoORiesgo.Riesgo:
                        // Riesgo is the customer's Riesgo limit (0 if null) minus TotalRiesgo; for
                        // example, a limit of 1000 with 350 outstanding gives 650.
                        estadisticas.Riesgo = (cliente.Riesgo ?? 0) - await TotalRiesgo(cliente);
                        break;
                }
                //Saldo
                if (configuracion.Parametros.VerSaldoClientes)
                {
                    // The balance is computed only when VerSaldoClientes is on; otherwise Saldo
                    // stays 0.
                    estadisticas.Saldo = await TotalSaldo(cliente);
                }
            }

            return estadisticas;
        }

        /// <summary>
        /// Builds a running total from the pending amounts of ReservaRepository,
        /// AlbaranClRepository, FacturaClRepository and ReparacionRepository. Remitted advances are
        /// then subtracted, and the TipoRiesgoCliente setting may add pending collections.
        /// </summary>
        public async Task<decimal> TotalRiesgo(Cliente cliente)
        {

            decimal importeReservas = await _unitOfWork.ReservaRepository.GetImportePendiente(cliente.Id, cliente.IdLocal);
            decimal importeAlbaranes = importeReservas + await _unitOfWork.AlbaranClRepository.GetImportePendienteFacturar(cliente.Id, cliente.IdLocal);
            decimal importeFacturas = importeAlbaranes + await _unitOfWork.FacturaClRepository.GetImportePendiente(cliente.Id, cliente.IdLocal);
            decimal importeReparaciones = importeFacturas + await _unitOfWork.ReparacionRepository.GetImportePendiente(cliente.Id, cliente.IdLocal);
            decimal importeAnticiposRem = await _unitOfWork.CobroRepository.GetAnticiposRemesados(cliente.Id, cliente.IdLocal, true);
            // For example, 100 + 200 + 300 + 50 = 650 outstanding, minus 80 in remitted advances,
            // gives 570.
            decimal riesgo =  importeReparaciones - importeAnticiposRem;                 

            TipoRiesgoCliente configTotalRiesgoCliente = ConfiguracionHelper.Configuracion().Parametros.TipoRiesgoCliente;
            // Remesados_Pendientes adds GetPendientesTotal and Vencimientos adds GetPendientes;
            // for example, 570 + 120 = 690. Any other setting adds nothing.
            if (configTotalRiesgoCliente == TipoRiesgoCliente.Remesados_Pendientes)
            {
                riesgo += await _unitOfWork.CobroRepository.GetPendientesTotal(cliente.Id, cliente.IdLocal, true);
            }
            else if (configTotalRiesgoCliente == TipoRiesgoCliente.Vencimientos)
            {
                riesgo += await _unitOfWork.CobroRepository.GetPendientes(cliente.Id, cliente.IdLocal, true);
            }

            return riesgo;
        }

        /// <summary>
        /// Balance is remitted advances plus pending advances, minus uninvoiced delivery notes,
        /// pending collections and pending invoices. For example, 500 + 100 − 200 − 150 − 50 = 200.
        /// </summary>
        public async Task<decimal> TotalSaldo(Cliente cliente)
        {
            decimal totalSaldo = await _unitOfWork.CobroRepository.GetAnticiposRemesados(cliente.Id, cliente.IdLocal, true);
            totalSaldo += await _unitOfWork.CobroRepository.GetAnticiposPendientes(cliente.Id, cliente.IdLocal, true);
            totalSaldo -= await _unitOfWork.AlbaranClRepository.GetImportePendienteFacturar(cliente.Id, cliente.IdLocal);
            totalSaldo -= await _unitOfWork.CobroRepository.GetPendientes(cliente.Id, cliente.IdLocal, true);
            totalSaldo -= await _unitOfWork.FacturaClRepository.GetImportePendiente(cliente.Id, cliente.IdLocal);
            return totalSaldo;
        }

        /// <summary>
        /// Same configuration step as Vista, applied before searching addresses.
        /// </summary>
        public async Task<object> BusquedaDireccion(DireccionBusquedaFiltro filtro, int idEmpleado) //Busca Direcciones Destino
        {
            var configuracion = ConfiguracionHelper.Configuracion();
            filtro.SetSoloClientesPropios(configuracion.Permisos.SoloClientesPropios);

            return await _unitOfWork.ClienteRepository.DireccionBusquedaRapida(filtro, idEmpleado);
        }

        /// <summary>
        /// Returns null when the customer has no default address. Nombre carries the street
        /// (Domicilio), not a name.
        /// </summary>
        public async Task<BusquedaDto> GetDireccionDefecto(int idCliente, int idLocalCliente)
        {
            var direccion = await _unitOfWork.ClienteRepository.GetDireccionDefecto(idCliente, idLocalCliente);
            if (direccion == null) return null;
            return new BusquedaDto { Id = direccion.Id, IdLocal = direccion.IdLocal, Nombre = direccion.Domicilio};
        }
    }
}
