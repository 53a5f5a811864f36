/*
 * Declares one existence check over a client and its classification ids, returning Task<bool> and
 * exchanging tasaDto and tasaDto2 by ref.
 */
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces
{
    public interface IDtosSeccionFamiliaService
    {
        Task<bool> ExisteDtoCliente(int idCliente, int idLocalCliente, int idSeccion, int idFamilia, int idSubfamilia, int idMarca, int idProveedor, int idArticulo, int idLocalOrigen, ref decimal tasaDto, ref decimal tasaDto2);
    }
}
