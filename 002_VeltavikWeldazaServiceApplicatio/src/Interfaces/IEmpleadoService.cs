/*
 * Declares the asynchronous employee operations: Login maps a LoginDto to an int, and the others
 * return agenda, search or fichaje data.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Fichajes;
using Veltavik.Weldaza.Dominio.Filtros;

namespace Veltavik.Weldaza.Service.Application.Interfaces
{
    public interface IEmpleadoService
    {
        Task<int> Login(LoginDto loginDto);
        Task<EmpleadoAgendaDto> GetEmpleadoAgenda(int id);
        /// <summary>
        /// Takes idEmpleado and returns a list, unlike GetEmpleadoAgenda, which returns one item
        /// for id.
        /// </summary>
        Task<IEnumerable<EmpleadoAgendaDto>> GetEmpleadosAgenda(int idEmpleado);
        Task<object> Busqueda(EmpleadoBusquedaFiltro filtro);
        Task<EmpleadoFichajeDto> GetEmpleadoFichajes(int id);
    }
}
