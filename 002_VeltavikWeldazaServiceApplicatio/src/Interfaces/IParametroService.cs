/*
 * Declares one asynchronous lookup returning the PARAMETRO for an int id.
 */
using Veltavik.Weldaza.Dominio.Models;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IParametroService {
        Task<PARAMETRO> GetParametro(int id);
    }
}
