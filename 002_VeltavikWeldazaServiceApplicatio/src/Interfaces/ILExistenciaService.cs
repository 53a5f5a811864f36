/*
 * Declares one stock update that returns the LExistencia entity, driven by a
 * TipoMovimientoExistencia and a decimal cantidad across article, idLTallaje, colour, season,
 * lote, embalaje, ubicacion and local ids.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {

    public interface ILExistenciaService {
        Task<LExistencia> ActualizarStock(TipoMovimientoExistencia tipoMovimiento, decimal cantidad,
            int idArticulo, int idLTallaje, int idColor, int idTemporada,
            int idLote, int idLocalLote, int idEmbalaje, int idUbicacion, int idLocalUbicacion, int idLocalOrigen, int idEmpleado);
    }
}
