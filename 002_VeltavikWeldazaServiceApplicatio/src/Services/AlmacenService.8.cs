/*
 * Assembles warehouse data for stock-movement screens: it finds a slot by its EAN, builds article
 * DTOs with their total available quantity, reads the quantity of an article in a given slot and
 * lot, and gathers EAN entries for an article and its equivalents. It also builds a whole movement
 * document, with its header, the supplier or client name and its lines. Each direct query opens
 * its own WeldazaContext and points it at the connection string from _unitOfWork before querying.
 * Other reads go through _unitOfWork repositories. ObtenerDocumentoMoverAlmacenDto is the top of
 * the chain: it reads the header, fills RazonSocial, then calls ObtenerLineasDocumento, which
 * attaches movements and EAN entries to each line.
 */
using Veltavik.Weldaza.Dominio.Data.Repositories;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Paging;
using Veltavik.Weldaza.Service.Application.Helpers;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Articulos;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.EF.Contexts;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public partial class AlmacenService : IAlmacenService
    {
        #region miembros privados

        #endregion

        #region metodos validaciones

        #endregion

        #region metodos publicos

        /// <summary>
        /// Finds the slot whose Ean equals eanHueco, projects only its composite key (Id, IdLocal),
        /// then hands that key to ObtenerTodoHuecoPorId for the full DTO. When no slot matches, an
        /// empty HuecoArticuloAlmacenDto comes back rather than null, so callers must inspect its
        /// fields instead of testing for null.
        /// </summary>
        public async Task<HuecoArticuloAlmacenDto> ObtenerHuecoPorEan(string eanHueco)
        {

            using (WeldazaContext contexto = new WeldazaContext())
            {
                // The connection string is replaced before the first query, so the context reads
                // from whatever database the unit of work points at. Setting it after the
                // connection has opened would be too late.
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
                // Only the first match is taken and there is no OrderBy, so if several slots share
                // an EAN, which one is used depends on the database's row order.
                TipoBaseDto huecoEan = await (from hueco in contexto.Huecos
                                              where hueco.Ean == eanHueco
                                              select new TipoBaseDto()
                                              {
                                                  Id = hueco.Id,
                                                  IdLocal = hueco.IdLocal
                                              }).FirstOrDefaultAsync();

                if (huecoEan != null)
                {
                    // Only the key values cross into ObtenerTodoHuecoPorId; the local context is
                    // not passed along.
                    HuecoArticuloAlmacenDto huecoArticulo = await ObtenerTodoHuecoPorId(huecoEan.Id, huecoEan.IdLocal);
                    return huecoArticulo;
                }
                else
                {
                    return new HuecoArticuloAlmacenDto();
                }
            }
        }

        /// <summary>
        /// Looks the article up by its Id alone; IdLocal is not part of the filter. An unknown Id
        /// yields an empty ArticuloHuecoAlmacenDto, not null.
        /// </summary>
        public async Task<ArticuloHuecoAlmacenDto> ObtenerArticuloPorEan(int idArticulo)
        {
            using (WeldazaContext contexto = new WeldazaContext())
            {
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
                // If the same Id exists under several IdLocal values, whichever row the database
                // returns first is used.
                Articulo articuloEan = await contexto.Articulos.FirstOrDefaultAsync(a => a.Id == idArticulo);

                if (articuloEan != null)
                {
                    ArticuloHuecoAlmacenDto articuloHueco = new ArticuloHuecoAlmacenDto();

                    articuloHueco.IdArticulo = articuloEan.Id;
                    articuloHueco.IdLocalArticulo = articuloEan.IdLocal;
                    articuloHueco.CodigoArticulo = articuloEan.Codigo;
                    articuloHueco.Descripcion = articuloEan.Descripcion;
                    articuloHueco.EanArticulo = articuloEan.Ean;
                    articuloHueco.UnidadesCaja = articuloEan.UnidadesCaja;
                    // Runs after IdArticulo and IdLocalArticulo are set, because the total is
                    // computed from those two DTO fields.
                    articuloHueco.CantidadTotalDisponible = await ObtenerCantidadTotalDisponibleArticulo(articuloHueco.IdArticulo, articuloHueco.IdLocalArticulo);
                    
                    return articuloHueco;
                }
                else
                {
                    return new ArticuloHuecoAlmacenDto();
                }
            }
        }

        /// <summary>
        /// Sums CantidadTotalDisponible over the grouped rows that ObtenerArticulosPorIdArticulo
        /// returns for the (idArticulo, idLocalArticulo) pair. For example, rows holding 3.5 and 2
        /// give 5.5. No rows give the initial 0.
        /// </summary>
        public async Task<decimal> ObtenerCantidadTotalDisponibleArticulo(int idArticulo, int idLocalArticulo)
        {
            decimal cantidadTotalDisponible = 0;
            IQueryable<GrupoArticuloHuecoAlmacenDto> quertArticuloTotalDiponible = ObtenerArticulosPorIdArticulo(idArticulo, idLocalArticulo);
            // The Any() test sends the empty case straight to the initial 0 without attempting a
            // sum.
            if (quertArticuloTotalDiponible.Any())
            {
                cantidadTotalDisponible = await quertArticuloTotalDiponible.SumAsync(ah => ah.CantidadTotalDisponible);
            }

            return cantidadTotalDisponible;
        }

        /// <summary>
        /// Reads the stored quantity for one exact five-part key: article, slot (IdHueco,
        /// IdLocalHueco) and lot (IdLote, IdLocalLote). For example, article 10 in slot (4,1) with
        /// lot (7,1) and Cantidad 12 returns 12. The same article and slot with lot (8,1) returns 0
        /// when no such row exists.
        /// </summary>
        public async Task<decimal> ObtenerCantidadArticuloHueco(int idArticulo, int idHueco, int idLocalHueco, int idLote, int idLocalLote)
        {
            WeldazaContext contexto = new WeldazaContext();
            contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
            IQueryable<HuecoArticulo> queryHuecoArticulo = contexto.HuecoArticulos.Where(hueArt =>
                hueArt.IdArticulo == idArticulo &&
                hueArt.IdHueco == idHueco &&
                hueArt.IdLocalHueco == idLocalHueco &&
                hueArt.IdLote == idLote &&
                hueArt.IdLocalLote == idLocalLote);

            // No matching row means the article has nothing in that slot for that lot, so 0 is
            // returned without a second read.
            if (!queryHuecoArticulo.Any())
            {
                return 0;
            }

            HuecoArticulo huecoArticulo = await queryHuecoArticulo.FirstOrDefaultAsync();

            // Any() and FirstOrDefaultAsync are separate reads; the null test still returns 0 if
            // the row is gone by the time the second read runs.
            return huecoArticulo != null ? huecoArticulo.Cantidad : 0;
        }

        /// <summary>
        /// Builds the list of EAN entries for an article. The first entry is for the article
        /// itself, followed by one per article linked to it in EanArticulosEquivalentes. Entries
        /// that come back null are skipped, and an unknown idArticulo gives an empty list.
        /// </summary>
        public async Task<List<ArticuloEanAlmacenDto>> ObtenerEanDisponiblesArticulo(int idArticulo)
        {
            List<ArticuloEanAlmacenDto> eanDisponibles = new List<ArticuloEanAlmacenDto>();

            using (WeldazaContext contexto = new WeldazaContext())
            {
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
                // Synchronous lookup matched on Id only, like ObtenerArticuloPorEan.
                Articulo articulo = contexto.Articulos.FirstOrDefault(art => art.Id == idArticulo);

                if (articulo != null)
                {
                    // For the article's own entry the same article is passed in both argument
                    // positions. The loop below passes the requested article first and the
                    // equivalent second.
                    ArticuloEanAlmacenDto eanArticuloDisponible = await ObtenerEanArticuloDisponible(articulo, articulo);


                    if (eanArticuloDisponible != null)
                    {
                        eanDisponibles.Add(eanArticuloDisponible);
                    }

                    // The link is read from the equivalent side: rows whose IdArticuloEquivalente
                    // is the requested article's Id. Each row's IdArticulo and IdLocalArticulo
                    // then name the other article.
                    IQueryable<ArticuloEquivalente> eansEquivalentes =
                        contexto.EanArticulosEquivalentes.Where(ae => ae.IdArticuloEquivalente == articulo.Id);

                    if (eansEquivalentes.Any())
                    {
                        ArticuloEanAlmacenDto eanDisponiblesEquivalente;

                        foreach (ArticuloEquivalente eanArtEquivalente in eansEquivalentes)
                        {
                            // Matched on both Id and IdLocal. If no article matches,
                            // articuloEquivalente is null and is passed on as such.
                            Articulo articuloEquivalente = await contexto.Articulos.FirstOrDefaultAsync(art =>
                                art.Id == eanArtEquivalente.IdArticulo &&
                                art.IdLocal == eanArtEquivalente.IdLocalArticulo);

                            //ObtenermosEan Disponibles
                            eanDisponiblesEquivalente = await ObtenerEanArticuloDisponible(articulo, articuloEquivalente);

                            if (eanDisponiblesEquivalente != null)
                            {
                                eanDisponibles.Add(eanDisponiblesEquivalente);
                            }
                        }
                    }
                }
            }

            return eanDisponibles;
        }

        public async Task<LineaDocumentoMoverAlmacenDto> Crear_LineaDocumentoMoverAlmacenDto(
            LineaDocumentoMoverAlmacenDto modelo)
        {
            // Pure pass-through; whatever the repository returns, including its handling of the
            // model, reaches the caller unchanged.
            return await _unitOfWork.AlmacenRepositorio.Crear_LineaDocumentoMoverAlmacenDto(modelo);
        }

        /// <summary>
        /// Chooses the header and line tables by tipoMovimiento: Recepcion reads supplier delivery
        /// notes, Expedicion reservations, Produccion fabrication orders, and Entrada or Salida
        /// transfers. Each case joins the header to its lines on the composite key (Id, IdLocal)
        /// and yields one DTO per line. Any other value leaves the result null, and null is
        /// returned.
        /// </summary>
        public async Task<IQueryable<LineaDocumentoMoverAlmacenDto>> ObtenerLineasDocumento(int idDocumento, int idLocal, int tipoMovimiento)
        {
            IQueryable<LineaDocumentoMoverAlmacenDto> lineasDocumento = null;
            switch (tipoMovimiento)
            {
                case (int)EnumTiposMovimientoAlmacen.Recepcion:
                    //Recepcion
                    using (WeldazaContext contexto = new WeldazaContext())
                    {
                        contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
                        // ToList() runs the query while the context is still alive. AsQueryable
                        // then wraps the in-memory list, so the later foreach and the caller's
                        // enumeration never touch the disposed context.
                        lineasDocumento = (from albaran in contexto.AlbaranesProveedor
                                           join lineaAlbaran in contexto.LineaAlbaranesProveedor on
                                               new { Id = albaran.Id, IdLocal = albaran.IdLocal } equals
                                               new { Id = lineaAlbaran.IdAlbaranProveedor, IdLocal = lineaAlbaran.IdLocalAlbaranProveedor }
                                           where albaran.Id == idDocumento && albaran.IdLocal == idLocal
                                           select new LineaDocumentoMoverAlmacenDto
                                           {
                                               // TipoMovimiento is copied from the argument into
                                               // every line, so the enrichment loop below can pass
                                               // it to the movement lookup.
                                               TipoMovimiento = tipoMovimiento,
                                               IdDocumento = albaran.Id,
                                               IdLocalDocumento = albaran.IdLocal,
                                               IdLinea = lineaAlbaran.Id,
                                               IdLocalLinea = lineaAlbaran.IdLocal,
                                               Articulo = lineaAlbaran.Articulo
                                           }).ToList().AsQueryable();
                        break;
                    }

                case (int)EnumTiposMovimientoAlmacen.Expedicion:
                    //Expedicion (SALIDA y RESERVA)
                    using (WeldazaContext contexto = new WeldazaContext())
                    {
                        contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
                        lineasDocumento = (from reserva in contexto.Reservas
                                           join lineaReserva in contexto.LineasReserva on
                                               new { Id = reserva.Id, IdLocal = reserva.IdLocal } equals
                                               new { Id = lineaReserva.IdReserva, IdLocal = lineaReserva.IdLocalReserva }
                                           where reserva.Id == idDocumento && reserva.IdLocal == idLocal
                                           select new LineaDocumentoMoverAlmacenDto
                                           {
                                               TipoMovimiento = tipoMovimiento,
                                               IdDocumento = reserva.Id,
                                               IdLocalDocumento = reserva.IdLocal,
                                               IdLinea = lineaReserva.Id,
                                               IdLocalLinea = lineaReserva.IdLocal,
                                               Articulo = lineaReserva.Articulo
                                           }).ToList().AsQueryable();
                        break;
                    }

                case (int)EnumTiposMovimientoAlmacen.Produccion:
                    //Produccion
                    using (WeldazaContext contexto = new WeldazaContext())
                    {
                        contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
                        lineasDocumento = (from ordenFab in contexto.OrdenesFabricacion
                                           join lineaOrdenFab in contexto.LineasOrdenFabricacion on
                                               new { Id = ordenFab.Id, IdLocal = ordenFab.IdLocal } equals
                                               new { Id = lineaOrdenFab.IdOrdenFabricacion, IdLocal = lineaOrdenFab.IdLocalOrdenFabricacion }
                                           where ordenFab.Id == idDocumento && ordenFab.IdLocal == idLocal
                                           select new LineaDocumentoMoverAlmacenDto
                                           {
                                               TipoMovimiento = tipoMovimiento,
                                               IdDocumento = ordenFab.Id,
                                               IdLocalDocumento = ordenFab.IdLocal,
                                               IdLinea = lineaOrdenFab.Id,
                                               IdLocalLinea = lineaOrdenFab.IdLocal,
                                               Articulo = lineaOrdenFab.Articulo
                                           }).ToList().AsQueryable();
                        break;
                    }

                // Entrada and Salida share one transfer query. The caller's value is stored in
                // TipoMovimiento, so the two still differ in the movement lookup.
                case (int)EnumTiposMovimientoAlmacen.Entrada:
                case (int)EnumTiposMovimientoAlmacen.Salida:
                    //Entrada y Salida por Traspaso Y TraspasoSalida
                    using (WeldazaContext contexto = new WeldazaContext())
                    {
                        contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
                        lineasDocumento = (from traspaso in contexto.Traspasos
                                           join lineaTraspaso in contexto.LineasTraspaso on
                                               new { Id = traspaso.Id, IdLocal = traspaso.IdLocal } equals
                                               new { Id = lineaTraspaso.IdTraspaso, IdLocal = lineaTraspaso.IdLocalTraspaso }
                                           where traspaso.Id == idDocumento && traspaso.IdLocal == idLocal
                                           select new LineaDocumentoMoverAlmacenDto
                                           {
                                               TipoMovimiento = tipoMovimiento,
                                               IdDocumento = traspaso.Id,
                                               IdLocalDocumento = traspaso.IdLocal,
                                               IdLinea = lineaTraspaso.Id,
                                               IdLocalLinea = lineaTraspaso.IdLocal,
                                               Articulo = lineaTraspaso.Articulo
                                           }).ToList().AsQueryable();
                        break;
                    }

                default:
                    break;
            }

            // The list is in memory, so each lineaDoc is the same object the caller will receive,
            // and the assignments below persist on it.
            if (lineasDocumento != null)
            {
                foreach (LineaDocumentoMoverAlmacenDto lineaDoc in lineasDocumento)
                {
                    // Movements are looked up by type plus both composite keys (document and
                    // line). For example, type Recepcion, note (5,1), line (12,1).
                    lineaDoc.Lineas = await _unitOfWork.AlmacenRepositorio.ObtenerMovimientosPorLineaDocumento(lineaDoc.TipoMovimiento, lineaDoc.IdDocumento, lineaDoc.IdLocalDocumento, lineaDoc.IdLinea, lineaDoc.IdLocalLinea);

                    // Results are added without a null test, unlike ObtenerEanDisponiblesArticulo,
                    // so Eans may receive null entries. Articulo.Eans must already be a non-null
                    // list here.
                    ArticuloEanAlmacenDto eanArticuloDisponible = await ObtenerEanArticuloDisponible(lineaDoc.Articulo, lineaDoc.Articulo);
                    lineaDoc.Articulo.Eans.Add(eanArticuloDisponible);
                    // Equivalents come from the repository here, and each equivalent article is
                    // then fetched by IdArticulo alone. The context path in
                    // ObtenerEanDisponiblesArticulo also matches IdLocalArticulo.
                    IQueryable<ArticuloEquivalente> eansEquivalentes = await _unitOfWork.EanArticuloEquivalenteRepositorio.ObtenerEanEquivalentesPorIdArticulo(lineaDoc.Articulo.Id);
                    if (eansEquivalentes.Any())
                    {
                        ArticuloEanAlmacenDto eanDisponiblesEquivalente;

                        foreach (ArticuloEquivalente eanArtEquivalente in eansEquivalentes)
                        {
                            Articulo articuloEquivalente = await _unitOfWork.ArticuloRepositorio.ObtenerArticuloPorId(eanArtEquivalente.IdArticulo);
                            //ObtenermosEan Disponibles
                            eanDisponiblesEquivalente = await ObtenerEanArticuloDisponible(lineaDoc.Articulo, articuloEquivalente);

                            lineaDoc.Articulo.Eans.Add(eanDisponiblesEquivalente);
                        }
                    }
                }

            }

            return lineasDocumento;
        }

        #endregion

        #region metodos calculo totales

        #endregion

        #region implementa IAlmacenService

        /// <summary>
        /// Loads the document header for the movement type. For Recepcion, Expedicion and
        /// Produccion it then sets RazonSocial from the supplier or client, and finally attaches
        /// the lines from ObtenerLineasDocumento. An unknown type returns an empty DTO at once. A
        /// known type whose header is not found also returns an empty DTO, with no lines.
        /// </summary>
        public async Task<DocumentoMoverAlmacenDto> ObtenerDocumentoMoverAlmacenDto(int id, int idLocal, int tipoMovimiento)
        {
            DocumentoMoverAlmacenDto documentoDoc = new DocumentoMoverAlmacenDto();

            IQueryable<DocumentoMoverAlmacenDto> documentosPedidos;
            switch (tipoMovimiento)
            {
                case (int)EnumTiposMovimientoAlmacen.Recepcion:
                    //Recepcion
                    ALBARANPR albaranProveedor = await _unitOfWork.AlbaranProveedorRepositorio.ObtenerPorId(id, idLocal);
                    using (WeldazaContext contexto = new WeldazaContext())
                    {
                        contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
                        // The header is projected and materialized with ToList before the context
                        // is disposed, for the same reason as the line queries.
                        documentosPedidos = (from documentoMover in contexto.AlbaranesProveedor
                                             where documentoMover.Id == id && documentoMover.IdLocal == idLocal
                                             select new DocumentoMoverAlmacenDto()
                                             {
                                                 TipoMovimiento = tipoMovimiento,
                                                 Id = documentoMover.Id,
                                                 IdLocal = documentoMover.IdLocal,
                                                 NumeroDocumento = documentoMover.Numero,
                                                 NumeroDocumentoAuxiliar = documentoMover.NumProv,
                                                 Fecha = documentoMover.Fecha,
                                                 IdProveedor = documentoMover.IdProveedor,
                                                 IdLocalProveedor = documentoMover.IdLocalProveedor
                                             }).ToList().AsQueryable();
                    }
                    break;

                case (int)EnumTiposMovimientoAlmacen.Expedicion:
                    //Expedicion
                    Reserva reserva = await _unitOfWork.ReservaRepositorio.ObtenerPorId(id, idLocal);
                    using (WeldazaContext contexto = new WeldazaContext())
                    {
                        contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
                        // Expedicion takes its client from the reservation's IdCliente and
                        // IdLocalCliente.
                        documentosPedidos = (from documentoMover in contexto.Reservas
                                             where documentoMover.Id == id && documentoMover.IdLocal == idLocal
                                             select new DocumentoMoverAlmacenDto()
                                             {
                                                 TipoMovimiento = tipoMovimiento,
                                                 Id = documentoMover.Id,
                                                 IdLocal = documentoMover.IdLocal,
                                                 NumeroDocumento = documentoMover.Numero,
                                                 Fecha = documentoMover.Fecha,
                                                 IdCliente = documentoMover.IdCliente,
                                                 IdLocalCliente = documentoMover.IdLocalCliente
                                             }).ToList().AsQueryable();
                        break;
                    }

                case (int)EnumTiposMovimientoAlmacen.Produccion:
                    //Producccion
                    OrdenFabricacion ordenFabricacion = await _unitOfWork.OrdenFabricacionRepositorio.ObtenerPorId(id, idLocal);
                    using (WeldazaContext contexto = new WeldazaContext())
                    {
                        contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
                        // Produccion fills the same client fields as Expedicion, read from the
                        // fabrication order.
                        documentosPedidos = (from documentoMover in contexto.OrdenesFabricacion
                                             where documentoMover.Id == id && documentoMover.IdLocal == idLocal
                                             select new DocumentoMoverAlmacenDto()
                                             {
                                                 TipoMovimiento = tipoMovimiento,
                                                 Id = documentoMover.Id,
                                                 IdLocal = documentoMover.IdLocal,
                                                 NumeroDocumento = documentoMover.Numero,
                                                 Fecha = documentoMover.Fecha,
                                                 IdCliente = documentoMover.IdCliente,
                                                 IdLocalCliente = documentoMover.IdLocalCliente
                                             }).ToList().AsQueryable();
                        break;
                    }

                case (int)EnumTiposMovimientoAlmacen.Entrada:
                case (int)EnumTiposMovimientoAlmacen.Salida:
                    //Entrada y Salida
                    TRASPASO traspaso = await _unitOfWork.TraspasoRepositorio.ObtenerPorId(id, idLocal);
                    using (WeldazaContext contexto = new WeldazaContext())
                    {
                        contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
                        // Transfers carry origin and destination stores instead of a supplier or
                        // client, so no RazonSocial is set for them below.
                        documentosPedidos = (from documentoMover in contexto.Traspasos
                                             where documentoMover.Id == id && documentoMover.IdLocal == idLocal
                                             select new DocumentoMoverAlmacenDto()
                                             {
                                                 TipoMovimiento = tipoMovimiento,
                                                 Id = documentoMover.Id,
                                                 IdLocal = documentoMover.IdLocal,
                                                 NumeroDocumento = documentoMover.Numero,
                                                 Fecha = documentoMover.Fecha,
                                                 IdLocalDestino = documentoMover.IdLocalDestino,
                                                 IdLocalOrigen = documentoMover.IdLocalOrigen
                                             }).ToList().AsQueryable();
                        break;
                    }
                default:
                    // Returning here also satisfies C#'s definite-assignment rule, because
                    // documentosPedidos is assigned only in the known cases.
                    return documentoDoc;
            }


            // The composite key should select at most one header; FirstOrDefault takes it.
            if (documentosPedidos.Any())
            {
                documentoDoc = documentosPedidos.FirstOrDefault();

                // The DTO's TipoMovimiento equals the argument, so this switch follows the same
                // branch as the one above.
                switch (documentoDoc.TipoMovimiento)
                {
                    case (int)EnumTiposMovimientoAlmacen.Recepcion:
                        //Recepcion
                        PROVEEDOR proveedorAlbaran = await _unitOfWork.ProveedorRepositorio.ObtenerPorId(documentoDoc.IdProveedor, documentoDoc.IdLocalProveedor);

                        if (proveedorAlbaran != null)
                        {
                            documentoDoc.RazonSocial = proveedorAlbaran.RazonSocial;
                        }
                        break;
                    case (int)EnumTiposMovimientoAlmacen.Expedicion:
                        //Expedicion
                        Cliente clienteReservaStock = await _unitOfWork.ClienteRepositorio.ObtenerPorId(documentoDoc.IdCliente, documentoDoc.IdLocalCliente);

                        if (clienteReservaStock != null)
                        {
                            documentoDoc.RazonSocial = clienteReservaStock.RazonSocial;
                        }
                        break;

                    case (int)EnumTiposMovimientoAlmacen.Produccion:
                        //Produccion
                        Cliente cliente = await _unitOfWork.ClienteRepositorio.ObtenerPorId(documentoDoc.IdCliente, documentoDoc.IdLocalCliente);

                        if (cliente != null)
                        {
                            documentoDoc.RazonSocial = cliente.RazonSocial;
                        }
                        break;
                    // Entrada and Salida fall through here, so their RazonSocial stays unset.
                    default:
                        break;
                }


                // The lines are loaded last, from the header's own keys and type. The result is an
                // in-memory queryable and stays usable after every context has been disposed.
                documentoDoc.LineasDocumento = await ObtenerLineasDocumento(documentoDoc.Id, documentoDoc.IdLocal, documentoDoc.TipoMovimiento);

            }

            // Either the filled document or the empty DTO created at the start, never null.
            return documentoDoc;
        }

        #endregion
    }
}
