/*
 * Declares one Copiar returning a TRASPASO for idLocalOrigen and idLocalDestino, given idEmpleado,
 * observaciones and a List<LAlbaranCl>.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface ITraspasoService {
        Task<TRASPASO> Copiar(int idLocalOrigen, int idLocalDestino, int idEmpleado, string observaciones, List<LAlbaranCl> listaLAlbaranCl);
    }
}
