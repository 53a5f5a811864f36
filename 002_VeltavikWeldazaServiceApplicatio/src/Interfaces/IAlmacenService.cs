/*
 * Declares warehouse operations keyed by EAN codes or by id and local-id pairs. They cover lookups
 * of documents, huecos and articles, stock queries, moving articles between huecos, and
 * generating, cancelling and processing reservations and picking. Most calls that change data take
 * the acting employee id and return a bool, while FinalizarRecogida returns the resulting
 * AlbaranCl.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;

namespace Veltavik.Weldaza.Service.Application.Interfaces
{
    public interface IAlmacenService
    {
        Task<DocumentoAlmacenDto> GetDocumentoPunteo(string ean);

        Task<HuecoArticuloAlmacenDto> GetArticulosHueco(string eanHueco);

        Task<ArticuloHuecoAlmacenDto> GetHuecosArticulo(int idArticulo);

        Task<TipoBaseDto> GetHueco(string eanHueco);

        Task<IEnumerable<TipoBaseDto>> GetArticulos(string eanArticulo);

        /// <summary>
        /// Stock is asked for one article in one lot and one hueco, and each of these is named by
        /// an id plus its local id.
        /// </summary>
        Task<decimal> GetArticuloHuecoStock(int idArticulo, int idLote, int idLocalLote, int idHueco, int idLocalHueco);

        Task<bool> MoverArticuloHueco(int idHuecoOrigen, int idLocalHuecoOrigen, int idHuecoDestino, int idLocalHuecoDestino, int idArticulo, int idLote, int idLocalLote, decimal cantidadAMover, int idEmpleado);

        Task<bool> CambiarHuecoRecogida(int idHuecoMovimiento, int idLocalHuecoMovimiento, int idHuecoNuevo, int idLocalHuecoNuevo, int idEmpleado);

        /// <summary>
        /// The document is named by its TipoDocEan128 type plus id and local id, and esRecogida
        /// marks whether the route is a picking.
        /// </summary>
        Task<DocumentoMoverAlmacenDto> GetRutaUbicacion(TipoDocEan128 tipo, int idDoc, int idLocalDoc, bool esRecogida);

        Task<bool> GenerarReservaHuecosStock(int id, int idLocal, int idEmpleado);

        Task<bool> GenerarOrdenFabricacionHuecosStock(int id, int idLocal, int idEmpleado);

        Task<bool> CancelarReserva(int id, int idLocal, int idEmpleado);

        Task<bool> TramitarHuecoMovimiento(int idHuecoMovimiento, int idLocalHuecoMovimiento, int idEmpleado);

        Task<AlbaranCl> FinalizarRecogida(int idReserva, int idLocalReserva, int idEmpleado);

        Task<LineaDocumentoMoverAlmacenDto> GetLineaDocumento(int idHuecoMovimiento, int idLocalHuecoMovimiento);

    }
}
