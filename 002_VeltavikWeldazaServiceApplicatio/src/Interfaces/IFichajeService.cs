/*
 * Declares the asynchronous fichaje operations: Fichar takes idEmpleado and CoordenadasDto and
 * returns a FICHAJE entity, CambiarFalta returns bool, and FichajesDia returns one employee's
 * FichajesHoyConCoordenadasDto.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Fichajes;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IFichajeService {
        Task<FICHAJE> Fichar(int idEmpleado, CoordenadasDto coordenadasDto);
        Task<bool> CambiarFalta(FichajeDto fichajeDto);
        Task<FichajesHoyConCoordenadasDto> FichajesDia(int idEmpleado);
    }
}
