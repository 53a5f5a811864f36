/*
 * Declares one asynchronous bool check, TieneControlHuecos, for the local identified by id.
 */
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface ILocalService {
        Task<bool> TieneControlHuecos(int id);
    }
}
