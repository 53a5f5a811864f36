/*
 * Builds a warehouse view of one transfer, identified by its id and local id, for the partial
 * AlmacenService. It first queries the transfer's lines joined with their articles, then the
 * transfer header, and throws ArgumentException when either query returns nothing. The header
 * becomes the returned DocumentoAlmacenDto, labelled "Traspaso" and holding the loaded lines, and
 * each line then gets the EAN codes stored for its article.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Dominio.Helpers.UnitOfWork;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public partial class AlmacenService: IAlmacenService
    {
        public async Task<DocumentoAlmacenDto> ObtenerDocumentoTraspasoAlmacen(int id, int idLocal)
        {
            WeldazaContext contexto = new WeldazaContext();

            // The context's connection string is replaced with the unit of work's, so every query
            // below runs against that database.
            contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

            // This query is deferred, so it runs against the database each time Any or ToList is
            // called on it below. Only articles whose DeStock is "S" are kept, so lines for other
            // articles are left out of the document.
            var lineasDocumento = from ltr in contexto.LTraspasos
                                  from art in contexto.Articulos
                                  where ltr.LTR_IDTRASPASO == id && ltr.LTR_IDLOCAL == idLocal
                                     && art.Id == ltr.LTR_IDARTICULO
                                     && art.DeStock == "S"
                                  select new LineaDocumentoAlmacenDto
                                  {
                                      Cantidad = ltr.LTR_CANTIDAD,
                                      CodigoArticulo = art.CodArticulo,
                                      Descripcion = art.DescripcionVisualizacion,
                                      ReferenciaProveedor = art.ReferenciaProveedor,
                                      Ean = art.CodigoEan,
                                      IdArticulo = art.Id,
                                      Id = ltr.LTR_ID,
                                      IdLocal = ltr.LTR_IDLOCAL
                                  };

            // A transfer whose lines all belong to articles without DeStock "S" also throws here,
            // even though the transfer exists.
            if (!lineasDocumento.Any())
            {
                throw new ArgumentException("EAN Incorrecto.");
            }

            var cabeceraDocumento = from tra in contexto.Traspasos
                                    where tra.TRA_ID == id && tra.TRA_IDLOCAL == idLocal
                                    select new DocumentoAlmacenDto
                                    {
                                        Codigo = tra.TRA_CODIGOVISUALIZACION,
                                        Fecha = (DateTime)tra.TRA_FECHA,
                                        Propietario = "",
                                        TipoDocumento = ""
                                    };

            if (!cabeceraDocumento.Any())
            {
                throw new ArgumentException("EAN Incorrecto.");
            }

            var documento = cabeceraDocumento.FirstOrDefault();

            if (documento != null)
            {
                documento.TipoDocumento = "Traspaso";

                documento.ListaLineas = lineasDocumento.ToList();

                // Each line runs its own EAN query, so 20 lines mean 20 queries, and each is run
                // twice: once by Any and once by ToList.
                foreach (var item in documento.ListaLineas)
                {
                    var eans = from ean in contexto.ArticulosEan
                               where ean.EAN_IDARTICULO == item.IdArticulo
                               select new ArticuloEanAlmacenDto
                               {
                                   Cantidad = ean.EAN_CANTIDAD,
                                   CodigoEan = ean.EAN_CODIGOEAN
                               };

                    // A line whose article has no EAN rows keeps whatever ListaEans the DTO starts
                    // with.
                    if (eans.Any())
                    {
                        item.ListaEans = eans.ToList();
                    }
                }
            }


            return documento;
        }
    }
}
