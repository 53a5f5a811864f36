/*
 * Builds a warehouse document for one reservation in one store. It first loads the reservation's
 * stocked, non-comment lines with their article data, then loads the reservation header with its
 * customer name, and finally attaches each article's extra EAN codes to its line. One context is
 * opened per call, and its connection string is taken from the unit of work. If either query comes
 * back empty, an ArgumentException is thrown.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Linq.Expressions;
using ef = System.Data.Entity;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Repositories;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen;
using Veltavik.Weldaza.Service.Application.Models.Constants;
using Veltavik.Weldaza.Service.EF.Contexts;



namespace Veltavik.Weldaza.Service.Application.Services
{
    public partial class AlmacenService : IAlmacenService
    {
        public async Task<DocumentoAlmacenDto> CodigoEanReserva(int id, int idLocal)
        {
            using (WeldazaContext contexto = new WeldazaContext())
            {
                // The connection string must be set before any query below is executed, because
                // they all run on this connection.
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
                // The cross join, filtered on the article id, behaves as an inner join. Only lines
                // whose article has DeStock "S" and whose LineaComentario is "N" are kept. An
                // empty Concepto falls back to the article's display description.
                IQueryable<LineaDocumentoAlmacenDto> lineaDocumento = contexto.LReservas
                    .SelectMany(lrs => contexto.Articulos,
                    (lrs, art) => new { lrs = lrs, art = art })
                    .Where(h => h.lrs.IdReserva == id && h.lrs.IdLocal == idLocal
                    && h.art.Id == h.lrs.IdArticulo && h.art.DeStock == "S"
                    && h.lrs.LineaComentario == "N")
                    .Select(h => new LineaDocumentoAlmacenDto
                    {
                        Cantidad = h.lrs.Cantidad,
                        CodigoArticulo = h.art.CodArticulo,
                        Descripcion = h.lrs.Concepto == "" ? h.art.DescripcionVisualizacion : h.lrs.Concepto,
                        ReferenciaProveedor = h.art.ReferenciaProveedor,
                        Ean = h.art.CodigoEan,
                        IdArticulo = h.art.Id,
                        Id = h.lrs.Id,
                        IdLocal = h.lrs.IdLocal
                    });
                if (!lineaDocumento.Any())
                {
                    throw new ArgumentException("EAN Incorrecto.");
                }

                // This left join requires the customer to match both IdCliente and the
                // reservation's IdLocalCliente. A reservation with no matching customer still
                // yields a header row.
                IQueryable<DocumentoAlmacenDto> documento = contexto.Reservas.Where(res => res.Id == id && res.IdLocal == idLocal)
                .GroupJoin(contexto.Clientes,
                res => res.IdCliente,
                cli => cli.Id,
                (res, clis) => new { res = res, clis = clis })
                .SelectMany(s => s.clis.Where(c => c.IdLocal == s.res.IdLocalCliente).DefaultIfEmpty(), (h, registrosCli) => new DocumentoAlmacenDto
                {
                    Codigo = h.res.CodigoVisualizacion,
                    Fecha = (DateTime)h.res.Fecha,
                    Propietario = registrosCli.Nombre,
                    TipoDocumento = ""
                });
                if (!documento.Any())
                {
                    throw new ArgumentException("EAN Incorrecto.");
                }

                // If several customers match, several header rows exist and only the first is
                // used.
                DocumentoAlmacenDto documentoAlmacen = documento.FirstOrDefault();
                if (documentoAlmacen != null)
                {
                    documentoAlmacen.TipoDocumento = "Reserva";
                    // ToList runs the line query here, so the lines are loaded once before the
                    // per-line EAN queries.
                    documentoAlmacen.ListaLineas = lineaDocumento.ToList();
                    foreach (var item in documentoAlmacen.ListaLineas)
                    {
                        // One query is run per line. When an article has no EAN rows, ListaEans is
                        // left untouched.
                        IQueryable<ArticuloEanAlmacenDto> articuloEan = contexto.ArticulosEan.Where(ean => ean.EAN_IDARTICULO == item.IdArticulo)
                            .Select(ean => new ArticuloEanAlmacenDto
                            {
                                Cantidad = ean.EAN_CANTIDAD,
                                CodigoEan = ean.EAN_CODIGOEAN
                            });
                        if (articuloEan.Any())
                        {
                            item.ListaEans = articuloEan.ToList();
                        }
                    }
                }
                return documentoAlmacen;
            }
        }
    }
}
