/*
 * Declares one asynchronous operation that takes a MaquinaDto and returns a Maquina entity.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IMaquinaService {
        Task<Maquina> NuevaMaquina(MaquinaDto maquinaDto);
    }
}
