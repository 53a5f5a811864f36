/*
 * Declares hueco lookups: Recoger returns HuecoRecogerDto items for an article, lote and decimal
 * cantidad, and two getters return one Hueco per idLocalOrigen.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IHuecoService {
        Task<IEnumerable<HuecoRecogerDto>> Recoger(int idArticulo, int idLote, int idLocalLote, decimal cantidad);
        Task<Hueco> GetHuecoEntrada(int idLocalOrigen);
        Task<Hueco> GetHuecoFabricacion(int idLocalOrigen, int tipoFabricacion);
    }
}
