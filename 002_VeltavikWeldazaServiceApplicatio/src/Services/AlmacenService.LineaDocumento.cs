using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen;
using Veltavik.Weldaza.Service.EF.Contexts;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public partial class AlmacenService
    {
        /// <summary>
        /// Devuelve la línea a mover de un movimiento de hueco: el artículo con sus EAN, el hueco
        /// sobre el que actuar (el origen si es una recogida, si no el destino) con su stock y
        /// reservado, el lote y la cantidad del movimiento.
        /// </summary>
        /// <param name="idHuecoMovimiento">Id del movimiento de hueco</param>
        /// <param name="idLocalHuecoMovimiento">Id del local del movimiento de hueco</param>
        /// <returns>LineaDocumentoMoverAlmacenDto con los datos de la línea o Excepción si el movimiento no existe</returns>
        public async Task<LineaDocumentoMoverAlmacenDto> GetLineaDocumento(int idHuecoMovimiento, int idLocalHuecoMovimiento)
        {
            var huecoMovimiento = await _unitOfWork.HuecoMovimientoRepository.GetHuecoMovimientos(idHuecoMovimiento, idLocalHuecoMovimiento);
            if (huecoMovimiento == null)
                throw new ArgumentException("No existe el movimiento.");

            var articulo = await _unitOfWork.ArticuloRepository.GetArticulo(huecoMovimiento.IdArticulo);
            if (articulo == null)
                throw new ArgumentException("El artículo no existe.");

            // A movement that takes from a bin is a pick; otherwise it puts the article away in
            // its destination bin.
            var esRecogida = huecoMovimiento.IdHuecoOrigen != 0;
            var idHueco = esRecogida ? huecoMovimiento.IdHuecoOrigen : huecoMovimiento.IdHuecoDestino;
            var idLocalHueco = esRecogida ? huecoMovimiento.IdLocalHuecoOrigen : huecoMovimiento.IdLocalHuecoDestino;

            var hueco = await _unitOfWork.HuecoRepository.GetHueco(idHueco, idLocalHueco);
            var huecoArticulo = await _unitOfWork.HuecoArticuloRepository.GetHuecoArticulo(idHueco, idLocalHueco,
                huecoMovimiento.IdArticulo, huecoMovimiento.IdLote, huecoMovimiento.IdLocalLote);

            var lineaDto = new LineaDocumentoMoverAlmacenDto
            {
                IdArticulo = articulo.Id,
                CodigoArticulo = articulo.CodArticulo,
                Articulo = articulo.DescripcionVisualizacion,
                EanArticulo = articulo.CodigoEan,
                Hueco = hueco == null ? "" : hueco.Nombre,
                EanHueco = hueco == null ? "" : hueco.Ean,
                Cantidad = huecoMovimiento.Cantidad,
                Stock = huecoArticulo == null ? 0 : huecoArticulo.Cantidad,
                Reservado = huecoArticulo == null ? 0 : huecoArticulo.Reservado,
                IdLinea = huecoMovimiento.IdLineaDocumento,
                IdLocalLinea = huecoMovimiento.IdLocalLineaDocumento,
                IdHuecoMovimiento = huecoMovimiento.Id,
                IdLocalHuecoMovimiento = huecoMovimiento.IdLocal,
                Recogida = esRecogida,
                Lote = ""
            };

            using (WeldazaContext contexto = new WeldazaContext())
            {
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

                if (huecoMovimiento.IdLote != 0)
                {
                    var lote = await contexto.Lotes.FirstOrDefaultAsync(l => l.LOT_ID == huecoMovimiento.IdLote && l.LOT_IDLOCAL == huecoMovimiento.IdLocalLote);
                    if (lote != null)
                        lineaDto.Lote = lote.LOT_NUMLOTE;
                }

                lineaDto.ListaEansArticulo = await contexto.ArticulosEan.Where(ean => ean.EAN_IDARTICULO == articulo.Id)
                    .Select(ean => new ArticuloEanAlmacenDto
                    {
                        Cantidad = ean.EAN_CANTIDAD,
                        CodigoEan = ean.EAN_CODIGOEAN
                    }).ToListAsync();
            }

            return lineaDto;
        }
    }
}
