/*
 * Builds a warehouse view of one client delivery note, identified by note id and local, with its
 * stock lines and each article's EAN codes. It opens its own context pointed at the unit of work's
 * connection string. Then it queries the lines, then the header with the client's name, and
 * finally runs one EAN query per line. A missing line set or header raises an ArgumentException.
 */
using System;
using System.Threading.Tasks;
using System.Linq;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.Interfaces;
using System.Linq.Expressions;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;

namespace Veltavik.Weldaza.Service.Application.Services
{
    /// <summary>
    /// Contiene los méodos de negocio de acceso a datos de Almacen
    /// </summary>
    public partial class AlmacenService : IAlmacenService
    {
        public async Task<DocumentoAlmacenDto> ObtenerDocumentoPorCodigoEAN(int id, int idLocal)
        {
            WeldazaContext contexto = new WeldazaContext();
            // The connection string is replaced before any query runs, so every query below
            // targets the unit of work's database.
            contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

            // Deferred query: only lines of this note whose article is stock-tracked and that are
            // not comment lines. It runs again at Any and at ToList.
            var result = from lac in contexto.LAlbaranesCl
                         from art in contexto.Articulos
                         where lac.IdAlbaranCl == id && lac.IdLocal == idLocal &&
                               art.Id == lac.IdArticulo && art.DeStock == "S" && lac.LineaComentario == "N"
                         select new LineaDocumentoAlmacenDto()
                         {
                             Cantidad = lac.Cantidad,
                             CodigoArticulo = art.CodArticulo,
                             Descripcion = lac.Concepto == "" ? art.DescripcionVisualizacion : lac.Concepto,
                             ReferenciaProveedor = art.ReferenciaProveedor,
                             Ean = art.CodigoEan,
                             IdArticulo = art.Id,
                             Id = lac.Id,
                             IdLocal = lac.IdLocal
                         };
            // A note that exists but has no stock lines is rejected with the same message as a
            // missing note.
            if (!result.Any())
                throw new ArgumentException("EAN Incorrecto.");

            var documento = from acl in contexto.AlbaranesCl
                            where acl.Id == id && acl.IdLocal == idLocal
                            join cli in contexto.Clientes on acl.IdCliente equals cli.Id into clis
                            from registrosCli in clis.Where(c => c.IdLocal == acl.IdLocalCliente).DefaultIfEmpty()
                            select new DocumentoAlmacenDto
                            {
                                Codigo = acl.CodigoVisualizacion,
                                Fecha = (DateTime)acl.Fecha,
                                Propietario = registrosCli.Nombre,
                                TipoDocumento = "",
                            };
            if (!documento.Any())
                throw new ArgumentException("EAN Incorrecto.");

            DocumentoAlmacenDto registroPedido = documento.FirstOrDefault();

            if (registroPedido != null)
            {
                registroPedido.TipoDocumento = "Albarán de Cliente";
                // The header's document type and lines are filled only after both checks have
                // passed.
                registroPedido.ListaLineas = result.ToList();

                foreach (var item in registroPedido.ListaLineas)
                {
                    // Runs one query per line. ListaEans is assigned only when the article has at
                    // least one EAN, so otherwise it keeps the DTO's default.
                    var eans = from ean in contexto.ArticulosEan
                         where ean.EAN_IDARTICULO == item.IdArticulo
                         select new ArticuloEanAlmacenDto()
                         {
                            Cantidad = ean.EAN_CANTIDAD,
                            CodigoEan = ean.EAN_CODIGOEAN
                         };

                    if (eans.Any())
                    {
                        item.ListaEans = eans.ToList();
                    }

                }

            }

            return registroPedido;
        }


    }
}
