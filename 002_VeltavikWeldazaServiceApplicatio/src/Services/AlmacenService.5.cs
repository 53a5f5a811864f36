/*
 * Builds a warehouse view of one store's supplier order from its id and store id. It first queries
 * the order's lines, keeping only stock articles and non-comment lines, then the order header
 * joined to its supplier, and finally attaches each line's EAN codes. All queries run through one
 * context that is pointed at the unit of work's connection string.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen;
using Veltavik.Weldaza.Service.EF.Contexts;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public partial class AlmacenService : IAlmacenService
    {
        public async Task<DocumentoAlmacenDto> GetPedidoProveedorByEan(int id, int idLocal)
        {
            using (var contexto = new WeldazaContext())
            {
                // Set before any query runs. The LINQ queries below are deferred, so they execute
                // only at Any, FirstOrDefault or ToList, all over this connection.
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

                var lineas = from lpp in contexto.LPedidosPr
                             from art in contexto.Articulos
                             where lpp.LPP_IDPEDIDOPR == id && lpp.LPP_IDLOCAL == idLocal
                                    && art.Id == lpp.LPP_IDARTICULO
                                    && art.DeStock=="S" && lpp.LPP_ESLINEACOMENTARIO == "N"
                             select new LineaDocumentoAlmacenDto
                             {
                                 Cantidad = lpp.LPP_CANTIDADPEDIDA,
                                 CodigoArticulo = art.CodArticulo,
                                 Descripcion = lpp.LPP_CONCEPTO == "" ? art.DescripcionVisualizacion : lpp.LPP_CONCEPTO, 
                                 ReferenciaProveedor = art.ReferenciaProveedor,
                                 Ean = art.CodigoEan,
                                 IdArticulo = art.Id,
                                 Id = lpp.LPP_ID,
                                 IdLocal = lpp.LPP_IDLOCAL
                             };

                // An order whose lines are all comment lines or non-stock articles fails here the
                // same way as an unknown id.
                if (!lineas.Any()) {
                    throw new ArgumentException("EAN Incorrecto.");
                }

                var doc = from ppr in contexto.PedidosPr
                          from pro in contexto.Proveedores
                          where ppr.PPR_ID == id && ppr.PPR_IDLOCAL == idLocal
                                  && ppr.PPR_IDPROVEEDOR == pro.PRO_ID
                          select new DocumentoAlmacenDto
                          {
                              Codigo = ppr.PPR_CODIGOVISUALIZACION,
                              Fecha = (DateTime) ppr.PPR_FECHA,
                              Propietario = pro.PRO_NOMBRE,
                              TipoDocumento = ""
                          };

                if (!doc.Any())
                {
                    throw new ArgumentException("EAN Incorrecto.");
                }

                // Any and FirstOrDefault each run the header query. If the join returns several
                // rows, only the first is used.
                var documento = doc.FirstOrDefault();
                if (documento != null)
                {
                    // Replaces the empty placeholder set in the projection.
                    documento.TipoDocumento = "Pedido de Proveedor";
                    documento.ListaLineas = lineas.ToList();
                    // Runs one EAN query per line, so an order with ten lines issues ten lookups.
                    foreach (var item in documento.ListaLineas)
                    {
                        var listaEan = from ean in contexto.ArticulosEan
                                       where ean.EAN_IDARTICULO == item.IdArticulo
                                       select new ArticuloEanAlmacenDto()
                                       {
                                           Cantidad = ean.EAN_CANTIDAD,
                                           CodigoEan = ean.EAN_CODIGOEAN
                                       };
                        // ListaEans is assigned only when rows exist. Lines without EAN rows keep
                        // whatever value the DTO starts with.
                        if (listaEan.Any())
                        {
                            item.ListaEans = listaEan.ToList();
                        }
                    }
                }

                return documento;
            }
        }
    }
}
