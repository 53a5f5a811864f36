/*
 * Declares the asynchronous client operations: lookups and searches, creation from a
 * ClienteTeleventaDto or a ClientePrestashopDto, and statistics and risk totals computed from a
 * Cliente entity. Most keyed lookups pair an integer id with an idLocal, so a client or address is
 * identified only by both values together, and many calls also take idEmpleado. Vista, Busqueda
 * and BusquedaDireccion return object, so callers get an untyped result shaped by the
 * implementation.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Limpieza;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Cliente;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IClienteService {
        /// <summary>
        /// BuscarClientes and BuscarClientesTeleventa take the same two values in opposite order,
        /// so a positional call must follow each signature exactly.
        /// </summary>
        Task<IEnumerable<ClienteDto>> BuscarClientes(string valorBusqueda, int idEmpleado);
        Task<IEnumerable<ClienteTeleventaDto>> BuscarClientesTeleventa(int idEmpleado, string valorBusqueda);
        Task<ClienteTeleventaDto> GetClienteTeleventa(int idEmpleado, int id, int idLocal);
        /// <summary>
        /// The two GetClienteLimpieza overloads differ by key: this one takes a string ean, the
        /// next takes an address id with its idLocal.
        /// </summary>
        Task<ClienteLimpiezaDto> GetClienteLimpieza(string ean, int idEmpleado);
        Task<ClienteLimpiezaDto> GetClienteLimpieza(int idDireccion, int idLocalDireccion, int idEmpleado);
        Task<Cliente> NuevoCliente(ClienteTeleventaDto clienteDto, int idEmpleado);
        Task<object> Vista(ClienteFiltro filtro, int idEmpleado);
        Task<object> Busqueda(ClienteBusquedaFiltro filtro, int idEmpleado);
        Task<ClienteByDniTlfDto> GetClienteByDniTlf(string dni, string telefono);
        Task<ClientePosibleDto> GetClientePosible(int id, int idLocal);
        Task<object> BusquedaDireccion(DireccionBusquedaFiltro filtro, int idEmpleado);
        Task<BusquedaDto> GetDireccionDefecto(int idCliente, int idLocalCliente);
        Task<ClienteEstadisticasDto> Estadisticas(Cliente cliente);
        Task<decimal> TotalRiesgo(Cliente cliente);
        Task<Cliente> NuevoClientePrestashop(ClientePrestashopDto clienteDto);
        Task<Cliente> GetClienteByDni(string dni);
        Task<InformacionClienteGarlaToDto> GetTicketInformacion(int idCliente, int idLocalCliente, bool verTodo);
    }
}
