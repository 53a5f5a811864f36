/*
 * The Maquina entity type backs both GetMaquinas and GetVehiculos, as well as the one vehicle per
 * employee and a client's machines. Get and delete use the id and idLocal pair.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IMaquinaRepository : IRepository<Maquina>, IRepositoryAsync<Maquina>
    {
        Task<IEnumerable<Maquina>> GetMaquinas();
        Task<Maquina> GetMaquina(int id, int idLocal);
        Task<bool> DeleteMaquina(int id, int idLocal);
        Task<IEnumerable<Maquina>> GetVehiculos();
        Task<Maquina> GetVehiculoEmpleado(int idEmpleado);
        Task<IEnumerable<Maquina>> GetMaquinasByCliente(int idCliente, int idLocalCliente);
    }
}
