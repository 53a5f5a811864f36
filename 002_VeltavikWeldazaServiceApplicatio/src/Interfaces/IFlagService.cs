/*
 * Declares one asynchronous check that returns bool for a documento string.
 */
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces
{
    public interface IFlagService
    {
        Task<bool> ExisteFlag(string documento);
    }
}
