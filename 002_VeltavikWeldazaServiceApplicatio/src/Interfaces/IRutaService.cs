/*
 * Declares route operations: GetRutaPorEmpleado returns a RutaDto for a RutaFiltroDto, while the
 * entrega, devolucion and coordinate updates return bool, and RutaEntrega also takes alias and
 * localFolder.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Ruta;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IRutaService {

        Task<RutaDto> GetRutaPorEmpleado(RutaFiltroDto rutaFiltro);
        Task<bool> RutaEntrega(RutaEntregaDto rutaEntregaDto, string alias, string localFolder);
        Task<bool> RutaDevolucion(RutaDevolucionDto rutaDevolucionDto);
        Task<bool> CambiarCoordenadas(CoordenadasDireccionDto coordenadas);
    }
}
