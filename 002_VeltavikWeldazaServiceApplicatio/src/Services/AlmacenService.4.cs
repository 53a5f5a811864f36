/*
 * Builds a supplier delivery-note view for EAN checking. It loads the note's lines whose article
 * is a stock item and which are not comment lines, then loads the note header joined to its
 * supplier, then attaches each article's EAN codes to its line. A new context is given the unit of
 * work's connection string before any query runs. A note with no such lines and a missing header
 * both raise the same ArgumentException.
 */
namespace Veltavik.Weldaza.Service.Application.Services
{
    using Interfaces;
    using Interfaces.Core;
    using Models.Dtos.Almacen;
    using Service.EF.Contexts;
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Threading.Tasks;

    public partial class AlmacenService : IAlmacenService
    {
        /// <summary>
        /// The id and idLocal values together identify the note, and every query below filters on
        /// both.
        /// </summary>
        public async Task<DocumentoAlmacenDto> ComprobarEanAlbaranProveedor(int id, int idLocal)
        {
            var contexto = new WeldazaContext();

            // The connection string must be set before the deferred queries below are executed,
            // since they run against this context.
            contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

            // This query is deferred, so it runs once for Any and again for ToList.
            var listaLineasDto = (from lap in contexto.LAlbaranesPr
                                  from art in contexto.Articulos
                                  where
                                  lap.LAP_IDALBARANPR == id &&
                                  lap.LAP_IDLOCAL == idLocal &&
                                  art.Id == lap.LAP_IDARTICULO &&
                                  art.DeStock == "S" &&
                                  lap.LAP_ESLINEACOMENTARIO == "N"

                                  select new LineaDocumentoAlmacenDto()
                                  {
                                      Cantidad = lap.LAP_CANTIDAD,
                                      CodigoArticulo = art.CodArticulo,
                                      Descripcion = lap.LAP_CONCEPTO != "" ? lap.LAP_CONCEPTO : art.DescripcionVisualizacion,
                                      ReferenciaProveedor = art.ReferenciaProveedor,
                                      Ean = art.CodigoEan,
                                      IdArticulo = art.Id,
                                      Id = lap.LAP_ID,
                                      IdLocal = lap.LAP_IDLOCAL
                                  });

            // A note that has only comment lines or non-stock lines is rejected, even if its
            // header exists.
            if (!listaLineasDto.Any())
            {
                throw new System.ArgumentException("EAN Incorrecto.");
            }

            var documentoDto = (from apr in contexto.AlbaranesPr
                                from pro in contexto.Proveedores
                                where
                                apr.APR_ID == id &&
                                apr.APR_IDLOCAL == idLocal &&
                                apr.APR_IDPROVEEDOR == pro.PRO_ID
                                select new DocumentoAlmacenDto
                                {
                                    Codigo = apr.APR_CODIGOVISUALIZACION,
                                    Fecha = (DateTime)apr.APR_FECHA,
                                    Propietario = pro.PRO_NOMBRE,
                                    TipoDocumento = ""
                                });

            if (!documentoDto.Any())
            {
                throw new System.ArgumentException("EAN Incorrecto.");
            }

            // If the header join yields several rows, only the first is kept.
            var documentoAlmacen = documentoDto.FirstOrDefault();

            if (documentoAlmacen != null)
            {
                // The type label is assigned here, replacing the empty value from the projection.
                documentoAlmacen.TipoDocumento = "Albarán de Proveedor";

                documentoAlmacen.ListaLineas = listaLineasDto.ToList();

                foreach (var item in documentoAlmacen.ListaLineas)
                {
                    // This runs one query per line, and each EAN row brings its own quantity.
                    var eanSinCantidad = contexto.ArticulosEan.Where(ean => ean.EAN_IDARTICULO == item.IdArticulo).Select(ean => new ArticuloEanAlmacenDto { Cantidad = ean.EAN_CANTIDAD, CodigoEan = ean.EAN_CODIGOEAN });
                    // A line whose article has no EAN rows keeps whatever ListaEans it already
                    // had.
                    if (eanSinCantidad.Any())
                    {
                        item.ListaEans = eanSinCantidad.ToList();
                    }
                }
            }

            return documentoAlmacen;
        }
    }
}
