/*
 * Warehouse operations on top of a single unit of work. Document barcodes are parsed into a type,
 * a local id and a document id, then sent to a loader for that document type. Each loader rejects
 * missing, closed or cancelled documents and documents without the needed operating flag, then
 * maps the entity to a DTO. Bin barcodes are parsed the same way to look up bins, their articles
 * and stock. Stock moves, pickup changes and reservation pick generation build helper services on
 * the same `_unitOfWork`, so every repository change they make goes through one shared unit of
 * work.
 */
using Veltavik.Weldaza.Dominio.Helpers;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Db;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Mappers;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public partial class AlmacenService : IAlmacenService
    {
        /// <summary>
        /// Shared by every method and handed to each helper service built here (ArticuloService,
        /// HuecoMovimientoService, HuecoArticuloService and others), so all of them read and track
        /// changes through the same repositories.
        /// </summary>
        private readonly IWeldazaUnitOfWork _unitOfWork;

        /// <summary>
        /// The unit of work comes from the caller. The class never disposes of it and never commits
        /// it.
        /// </summary>
        public AlmacenService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        //Devuelve los Documentos de Almacen en los que esta activada la opcion PUNTEO
        #region private GetDocumentoPunteo
        //Llamadas desde GetDocumentoPunteo publico

        private async Task<DocumentoAlmacenDto> GetAlbaranClPunteo(int id, int idLocal)
        {
            // The lookup is keyed by document id and local id. Both come from the EAN fields that
            // GetDocumentoPunteo extracts.
            var albaran = await _unitOfWork.AlbaranClRepository.GetAlbaranCl(id, idLocal);

            // The checks run in order: missing, closed, cancelled, then the PUNTEO flags. The
            // first failing check decides which message the caller sees.
            if (albaran == null)
                throw new ArgumentException("El EAN no pertenece a ningún documento.");

            if (albaran.Cerrado)
                throw new ArgumentException("Documento cerrado.");

            if (albaran.Anulado)
                throw new ArgumentException("El Documento está anulado.");

            // PUNTEO counts as enabled when either the maximum-load or the minimum-load operation
            // is on. Only both being off is rejected.
            if (!albaran.Configuracion.OperativaCargasMaximas && !albaran.Configuracion.OperativaCargasMinimas)
                throw new ArgumentException("El Documento no tiene activado la opción PUNTEO");

            return ModelMapper.Mapper<AlbaranCl, DocumentoAlmacenDto>(albaran);

        }

        /// <summary>
        /// Same validation chain as the customer delivery note loader, applied to the supplier
        /// delivery note repository. It is reached through document type "09".
        /// </summary>
        private async Task<DocumentoAlmacenDto> GetAlbaranPrPunteo(int id, int idLocal)
        {

            var albaran = await _unitOfWork.AlbaranPrRepository.GetAlbaranPr(id, idLocal);

            if (albaran == null)
                throw new ArgumentException("El EAN no pertenece a ningún documento.");

            if (albaran.Cerrado)
                throw new ArgumentException("Documento cerrado.");

            if (albaran.Anulado)
                throw new ArgumentException("El Documento está anulado.");


            // As with the other PUNTEO loaders, either load flag is enough to pass this check.
            if (!albaran.Configuracion.OperativaCargasMaximas && !albaran.Configuracion.OperativaCargasMinimas)
                throw new ArgumentException("El Documento no tiene activado la opción PUNTEO");


            return ModelMapper.Mapper<AlbaranPr, DocumentoAlmacenDto>(albaran);

        }

        /// <summary>
        /// Supplier order loader for document type "08". It uses the same missing, closed,
        /// cancelled and PUNTEO check sequence before mapping.
        /// </summary>
        private async Task<DocumentoAlmacenDto> GetPedidoPrPunteo(int id, int idLocal)
        {

            var pedido = await _unitOfWork.PedidoPrRepository.GetPedidoPr(id, idLocal);

            if (pedido == null)
                throw new ArgumentException("El EAN no pertenece a ningún documento.");

            if (pedido.Cerrado)
                throw new ArgumentException("Documento cerrado.");

            if (pedido.Anulado)
                throw new ArgumentException("El Documento está anulado.");


            if (!pedido.Configuracion.OperativaCargasMaximas && !pedido.Configuracion.OperativaCargasMinimas)
                throw new ArgumentException("El Documento no tiene activado la opción PUNTEO");


            return ModelMapper.Mapper<PedidoPr, DocumentoAlmacenDto>(pedido);

        }

        /// <summary>
        /// Transfer loader for document type "06". It validates the same way as the other PUNTEO
        /// loaders, then maps the transfer into the common warehouse document DTO.
        /// </summary>
        private async Task<DocumentoAlmacenDto> GetTraspasoPunteo(int id, int idLocal)
        {

            var traspaso = await _unitOfWork.TraspasoRepository.GetTraspaso(id, idLocal);

            if (traspaso == null)
                throw new ArgumentException("El EAN no pertenece a ningún documento.");

            if (traspaso.Cerrado)
                throw new ArgumentException("Documento cerrado.");

            if (traspaso.Anulado)
                throw new ArgumentException("El Documento está anulado.");


            if (!traspaso.Configuracion.OperativaCargasMaximas && !traspaso.Configuracion.OperativaCargasMinimas)
                throw new ArgumentException("El Documento no tiene activado la opción PUNTEO");


            return ModelMapper.Mapper<Traspaso, DocumentoAlmacenDto>(traspaso);

        }

        /// <summary>
        /// Reservation loader for document type "02". Unlike the other PUNTEO loaders it has no
        /// cancelled check, so only missing, closed and the PUNTEO flags are tested.
        /// </summary>
        private async Task<DocumentoAlmacenDto> GetReservaPunteo(int id, int idLocal)
        {

            var reserva = await _unitOfWork.ReservaRepository.GetReserva(id, idLocal);

            if (reserva == null)
                throw new ArgumentException("El EAN no pertenece a ningún documento.");

            if (reserva.Cerrado)
                throw new ArgumentException("Documento cerrado.");

            if (!reserva.Configuracion.OperativaCargasMaximas && !reserva.Configuracion.OperativaCargasMinimas)
                throw new ArgumentException("El Documento no tiene activado la opción PUNTEO");

            return ModelMapper.Mapper<Reserva, DocumentoAlmacenDto>(reserva);

        }

        #endregion

        #region publico
        /// <summary>
        /// Devuelve el Documento de Almacén del EAN y comprueba que el documento tenga activado PUNTEO
        /// </summary>
        /// <param name="ean">EAN-128 del Documento</param>
        /// <returns>DocumentoAlmacenDto con los datos del Documento o Excepción en caso de error</returns>

        public async Task<DocumentoAlmacenDto> GetDocumentoPunteo(string ean)
        {
            // The EAN must be exactly 14 characters, and characters 2–3 hold a two-digit document
            // type from the accepted set. A null ean throws NullReferenceException at Length.
            // Length is tested first, so Substring never runs on a string that is too short.
            if (ean.Length != 14 || (
                ean.Substring(2, 2) != "03" &&
                ean.Substring(2, 2) != "06" &&
                ean.Substring(2, 2) != "08" &&
                ean.Substring(2, 2) != "09" &&
                ean.Substring(2, 2) != "02"))
            {
                throw new ArgumentException("EAN Incorrecto.");
            }

            // Layout used by every document EAN here: characters 4–6 hold the local id and
            // characters 7–13 hold the document id. Example: type "03", local "012" and id
            // "0000345" load customer delivery note 345 of local 12.
            var tipoDoc = ean.Substring(2, 2);
            // int.Parse throws FormatException if these digit fields contain anything else,
            // because the length check does not look at the digits.
            var idLocalDoc = int.Parse(ean.Substring(4, 3));
            var idDoc = int.Parse(ean.Substring(7, 7));


            // The default branch cannot be reached after the guard above, but it keeps the switch
            // exhaustive if the guard and the cases ever drift apart.
            switch (tipoDoc)
            {
                case "02":
                    return await GetReservaPunteo(idDoc, idLocalDoc);

                case "03":
                    return await GetAlbaranClPunteo(idDoc, idLocalDoc);

                case "06":
                    return await GetTraspasoPunteo(idDoc, idLocalDoc);

                case "08":
                    return await GetPedidoPrPunteo(idDoc, idLocalDoc);

                case "09":
                    return await GetAlbaranPrPunteo(idDoc, idLocalDoc);

                default:
                    throw new ArgumentException("EAN Incorrecto.");
            }
            ;
        }

        #endregion

        //Devuelve la ruta desde la ubicacion hasta la recogida y desde la recogida hasta la ubicacion de los Documentos de Almacen en los que esta activada la opcion SCAN sin UBICACION
        #region private GetRutaUbicacion
        //Llamadas desde GetRutaUbicacion publico

        private async Task<DocumentoMoverAlmacenDto> GetAlbaranClRutaUbicacion(int id, int idLocal)
        {
            //Albaran
            var albaranCl = await _unitOfWork.AlbaranClRepository.GetAlbaranCl(id, idLocal);

            // Route loaders map to DocumentoMoverAlmacenDto and check OperativaSinUbicacion
            // (automatic location) instead of the PUNTEO load flags.
            if (albaranCl == null)
                throw new ArgumentException("El EAN no pertenece a ningún documento.");

            if (albaranCl.Cerrado)
                throw new ArgumentException("Documento cerrado.");

            if (albaranCl.Anulado)
                throw new ArgumentException("El Documento está anulado.");

            // Only the automatic-location flag matters here. The load flags used for PUNTEO are
            // not looked at.
            if (!albaranCl.Configuracion.OperativaSinUbicacion)
                throw new ArgumentException("El Documento no tiene activado la opción SCAN y UBICACIÓN AUTOMÁTICA");

            return ModelMapper.Mapper<AlbaranCl, DocumentoMoverAlmacenDto>(albaranCl);

        }

        /// <summary>
        /// Supplier delivery note route loader. GetRutaUbicacion reaches it only when not picking,
        /// because EsColocar accepts AlbaranProv and EsRecogida does not.
        /// </summary>
        private async Task<DocumentoMoverAlmacenDto> GetAlbaranPrRutaUbicacion(int id, int idLocal)
        {
            //Albaran
            var albaran = await _unitOfWork.AlbaranPrRepository.GetAlbaranPr(id, idLocal);

            if (albaran == null)
                throw new ArgumentException("El EAN no pertenece a ningún documento.");

            if (albaran.Cerrado)
                throw new ArgumentException("Documento cerrado.");

            if (albaran.Anulado)
                throw new ArgumentException("El Documento está anulado.");

            if (!albaran.Configuracion.OperativaSinUbicacion)
                throw new ArgumentException("El Documento no tiene activado la opción SCAN y UBICACIÓN AUTOMÁTICA");
            return ModelMapper.Mapper<AlbaranPr, DocumentoMoverAlmacenDto>(albaran);

        }

        /// <summary>
        /// Public reservation route loader. Like the reservation PUNTEO loader, it has no cancelled
        /// check.
        /// </summary>
        public async Task<DocumentoMoverAlmacenDto> GetReservaRutaUbicacion(int id, int idLocal)
        {
            var reserva = await _unitOfWork.ReservaRepository.GetReserva(id, idLocal);

            if (reserva == null)
                throw new ArgumentException("El EAN no pertenece a ningún documento.");

            if (reserva.Cerrado)
                throw new ArgumentException("Documento cerrado.");

            if (!reserva.Configuracion.OperativaSinUbicacion && reserva.Configuracion.SWOperativaOF )
                throw new ArgumentException("El Documento no tiene activado la opción SCAN y UBICACIÓN AUTOMÁTICA");

            return ModelMapper.Mapper<Reserva, DocumentoMoverAlmacenDto>(reserva);

        }


        /// <summary>
        /// Public manufacturing order route loader. It checks existence, closed state and the
        /// automatic-location flag, with no cancelled check.
        /// </summary>
        public async Task<DocumentoMoverAlmacenDto> GetOrdenFabricacionRutaUbicacion(int id, int idLocal)
        {
            var ordenFabricacion = await _unitOfWork.OrdenFabricacionRepository.GetOrdenFabricacion(id, idLocal);

            if (ordenFabricacion == null)
                throw new ArgumentException("El EAN no pertenece a ningún documento.");

            if (ordenFabricacion.Cerrado)
                throw new ArgumentException("Documento cerrado.");

            if (!ordenFabricacion.Configuracion.OperativaSinUbicacion)
                throw new ArgumentException("El Documento no tiene activado la opción SCAN y UBICACIÓN AUTOMÁTICA");

            return ModelMapper.Mapper<OrdenFabricacion, DocumentoMoverAlmacenDto>(ordenFabricacion);

        }

        /// <summary>
        /// Used for the placing side of a transfer. It checks existence, closed and cancelled only,
        /// so a transfer without the automatic-location flag is still returned on this side.
        /// </summary>
        private async Task<DocumentoMoverAlmacenDto> GetTraspasoDestinoRutaUbicacion(int id, int idLocal)
        {

            var traspaso = await _unitOfWork.TraspasoRepository.GetTraspaso(id, idLocal);

            if (traspaso == null)
                throw new ArgumentException("El EAN no pertenece a ningún documento.");

            if (traspaso.Cerrado)
                throw new ArgumentException("Documento cerrado.");

            if (traspaso.Anulado)
                throw new ArgumentException("El Documento está anulado.");


            return ModelMapper.Mapper<Traspaso, DocumentoMoverAlmacenDto>(traspaso);

        }

        /// <summary>
        /// Used for the picking side of a transfer. It adds the automatic-location flag check that
        /// the destination loader leaves out.
        /// </summary>
        private async Task<DocumentoMoverAlmacenDto> GetTraspasoOrigenRutaUbicacion(int id, int idLocal)
        {

            var traspaso = await _unitOfWork.TraspasoRepository.GetTraspaso(id, idLocal);

            if (traspaso == null)
                throw new ArgumentException("El EAN no pertenece a ningún documento.");

            if (traspaso.Cerrado)
                throw new ArgumentException("Documento cerrado.");

            if (traspaso.Anulado)
                throw new ArgumentException("El Documento está anulado.");


            if (!traspaso.Configuracion.OperativaSinUbicacion)
                throw new ArgumentException("El Documento no tiene activado la opción SCAN y UBICACIÓN AUTOMÁTICA.");


            return ModelMapper.Mapper<Traspaso, DocumentoMoverAlmacenDto>(traspaso);

        }

        #endregion

        #region publico


        /// <summary>
        /// Whitelist of the document types that have a location route. GetRutaUbicacion(string)
        /// rejects any other type as an incorrect EAN.
        /// </summary>
        private static bool TieneRutaUbicacion(TipoDocEan128 tipoDoc)
        {
            switch (tipoDoc)
            {
                case TipoDocEan128.AlbaranCli:
                case TipoDocEan128.Reserva:
                case TipoDocEan128.Traspaso:
                case TipoDocEan128.AlbaranProv:
                case TipoDocEan128.OrdenFabricacion:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Types that can be picked from bins. Together with EsColocar this splits route requests
        /// by direction, and Traspaso is the only type in both sets.
        /// </summary>
        private static bool EsRecogida(TipoDocEan128 tipoDoc)
        {
            return tipoDoc == TipoDocEan128.AlbaranCli || tipoDoc == TipoDocEan128.Traspaso || tipoDoc == TipoDocEan128.OrdenFabricacion || tipoDoc == TipoDocEan128.Reserva;
        }

        /// <summary>
        /// Types whose stock is placed into bins. A request with esRecoger false is accepted only
        /// for these types.
        /// </summary>
        private static bool EsColocar(TipoDocEan128 tipoDoc)
        {
            return tipoDoc == TipoDocEan128.Traspaso || tipoDoc == TipoDocEan128.AlbaranProv;
        }



        /// <summary>
        /// Devuelve el Documento de Almacén del EAN y comprueba que el documento tenga activado UBICACION AUTOMÁTICA
        /// </summary>
        /// <param name="ean">EAN-128 del Documento</param>
        /// <returns>DocumentoMoverAlmacenDto con los datos del Documento o Excepción en caso de error</returns>
        public async Task<DocumentoMoverAlmacenDto> GetRutaUbicacion(string ean, bool esRecoger)
        {
            // The two-digit type field is converted to a number and cast to TipoDocEan128.
            // Example: characters "06" become 6. A cast from an integer does not check that the
            // value is a defined member; undefined values are caught by TieneRutaUbicacion below.
            var tipoDoc = (TipoDocEan128)Convert.ToInt32(ean.Substring(2, 2));

            // After the type whitelist, the direction checks narrow it further. Reserva,
            // AlbaranCli and OrdenFabricacion pass only when picking, AlbaranProv only when
            // placing, and Traspaso passes either way.
            if (ean.Length != 14 || !TieneRutaUbicacion(tipoDoc))
            {
                throw new ArgumentException("EAN Incorrecto.");
            }

            if (esRecoger && !EsRecogida(tipoDoc))
            {
                throw new ArgumentException("El EAN no pertenece a una recogida.");
            }

            if (!esRecoger && !EsColocar(tipoDoc))
            {
                throw new ArgumentException("El EAN no pertenece a una ubicación.");
            }

            // Same field positions as the PUNTEO EAN: local id in characters 4–6 and document id
            // in characters 7–13.
            var idLocalDoc = int.Parse(ean.Substring(4, 3));
            var idDoc = int.Parse(ean.Substring(7, 7));

            return await GetRutaUbicacion(tipoDoc, idDoc, idLocalDoc, esRecoger);
        }

        /// <summary>
        /// The public overload for callers that already have the parsed fields. It skips the
        /// direction checks made by the string overload, so any whitelisted type is loaded whatever
        /// the esRecogida value.
        /// </summary>
        public async Task<DocumentoMoverAlmacenDto> GetRutaUbicacion(TipoDocEan128 tipo, int idDoc, int idLocalDoc, bool esRecogida)
        {
            switch (tipo)
            {
                case TipoDocEan128.Reserva:
                    return await GetReservaRutaUbicacion(idDoc, idLocalDoc);

                case TipoDocEan128.AlbaranCli:
                    return await GetAlbaranClRutaUbicacion(idDoc, idLocalDoc);

                case TipoDocEan128.Traspaso:
                    // Only transfers depend on direction. Picking loads the origin side, which
                    // requires the automatic-location flag, and placing loads the destination
                    // side, which does not.
                    if (esRecogida)
                    {
                        return await GetTraspasoOrigenRutaUbicacion(idDoc, idLocalDoc);
                    }
                    else
                    {
                        return await GetTraspasoDestinoRutaUbicacion(idDoc, idLocalDoc);
                    }

                case TipoDocEan128.OrdenFabricacion:
                    return await GetOrdenFabricacionRutaUbicacion(idDoc, idLocalDoc);

                case TipoDocEan128.AlbaranProv:
                    return await GetAlbaranPrRutaUbicacion(idDoc, idLocalDoc);

                default:
                    throw new ArgumentException("EAN Incorrecto.");
            }
            ;
        }
        #endregion

        /// <summary>
        /// Dado un EANHueco devuelve los artículos que hay en el hueco con su stock (no es el stock total del artículo)
        /// </summary>
        /// <param name="eanHueco">Código EAN del Hueco con la Base de Datos a utilizar y el Id de Hueco a buscar</param>
        /// <returns>HuecoArticuloAlmacenDto Enviado un IENumerable de HuecoArticulosAlmacenDetalleDto con el stock de cada artículo (todos del mismo hueco)</returns>
        public async Task<HuecoArticuloAlmacenDto> GetArticulosHueco(string eanHueco)
        {
            // Bin EAN layout: characters 2–4 hold the local id and characters 5–11 hold the bin
            // id. This method does not check the length, unlike GetHueco and GetHuecoDestino.
            int idLocal = int.Parse(eanHueco.Substring(2, 3));
            int idHueco = int.Parse(eanHueco.Substring(5, 7));

            var articulos = await _unitOfWork.HuecoArticuloRepository.GetHuecoArticulosAlmacen(idHueco, idLocal);

            // The bin header is taken from the first row; a bin with no rows gets an empty
            // result.
            if (!articulos.Any())
                return new HuecoArticuloAlmacenDto();
            // Only the bin name from this mapped header is used in the DTOs built below.
            var huecodto = ModelMapper.Mapper<Hueco, HuecoArticuloAlmacenDto>(articulos.First().Hueco);

            foreach (var art in articulos)
            {

                // The first row decides the result shape. If it has characteristics,
                // UnidadesEtiqueta takes that row's characteristics Count and each row is grouped
                // using its characteristics article when present. Otherwise every row is grouped
                // by its own article.
                if (art.HuecoArticuloCaracteristicas != null)
                {
                    return new HuecoArticuloAlmacenDto()
                    {
                        Id = idHueco,
                        IdLocal = idLocal,
                        Nombre = huecodto.Nombre,
                        UnidadesEtiqueta = art.HuecoArticuloCaracteristicas.Count,
                        listaArticulos = articulos.GroupBy(l => new
                        {
                            CodArticulo = l.HuecoArticuloCaracteristicas != null ? l.HuecoArticuloCaracteristicas.Articulo.CodArticulo : l.Articulo.CodArticulo,
                            Modelo = l.HuecoArticuloCaracteristicas != null ? l.HuecoArticuloCaracteristicas.Articulo.Modelo : l.Articulo.Modelo,
                            Nombre = l.HuecoArticuloCaracteristicas != null ? l.HuecoArticuloCaracteristicas.Articulo.TipoGestionPartida.Nombre : l.Articulo.TipoGestionPartida.Nombre,
                        }).Select(cl => new HuecoArticuloAlmacenDetalleDto
                        {
                            Cantidad = cl.Sum(c => c.Stock).GetValueOrDefaultDecimal(),
                            CodArticulo = cl.Key.CodArticulo,
                            Modelo = cl.Key.Modelo,
                            Partida = cl.Key.Nombre
                        })
                    };
                }
                else
                {
                    // In this branch the grouping key comes only from each row's own Articulo and
                    // its TipoGestionPartida.
                    return new HuecoArticuloAlmacenDto()
                    {
                        Id = idHueco,
                        IdLocal = idLocal,
                        Nombre = huecodto.Nombre,
                        listaArticulos = articulos.GroupBy(l => new
                        {
                            l.Articulo.CodArticulo,
                            l.Articulo.Modelo,
                            l.Articulo.TipoGestionPartida.Nombre,
                        }).Select(cl => new HuecoArticuloAlmacenDetalleDto
                        {
                            Cantidad = cl.Sum(c => c.Stock).GetValueOrDefaultDecimal(),
                            CodArticulo = cl.Key.CodArticulo,
                            Modelo = cl.Key.Modelo,
                            Partida = cl.Key.Nombre
                        })
                    };
                }

            }
            // Reached only when the loop body never runs, and the empty check above already
            // returns in that case.
            return new HuecoArticuloAlmacenDto();
        }

        /// <summary>
        /// Dado el Id de un artículo devuelve los huecos donde se encuentra con el stock de cada uno
        /// </summary>
        /// <param name="idArticulo">Id del artículo a buscar</param>
        /// <returns>IEnumerable de ArticuloHueculAlmacenDto con los huecos (sin repetir) que contienen el aritculo y suma del stock</returns>
        public async Task<ArticuloHuecoAlmacenDto> GetHuecosArticulo(int idArticulo)
        {
            // Each row links the article to one bin. A null result is treated as an unknown
            // article, while an empty list gives an empty Huecos sequence.
            var huecos = await _unitOfWork.HuecoArticuloRepository.GetWithAllByArticulo(idArticulo);

            if (huecos == null)
                throw new ArgumentException("El artículo no existe.");


            // Rows are collapsed per bin by name, id and local id, so an article with several rows
            // in one bin shows that bin once, with Stock summed and null read as zero. The query
            // is deferred and runs when Huecos is enumerated.
            var group = huecos.GroupBy(l => new
            { l.Hueco.Nombre, l.IdHueco, l.IdLocalHueco })
                              .Select(cl => new ArticuloHuecoAlmacenDetalleDto
                              {
                                  Id = cl.Key.IdHueco,
                                  IdLocal = cl.Key.IdLocalHueco,
                                  Nombre = cl.Key.Nombre,
                                  Cantidad = cl.Sum(c => c.Stock).GetValueOrDefaultDecimal(),
                              });





            return new ArticuloHuecoAlmacenDto()
            {
                Huecos = group
            };
        }

        /// <summary>
        /// Devuelve el hueco dado su Código EAN
        /// </summary>
        /// <param name="eanHueco">Código EAN del Hueco</param>
        /// <returns>TipoBaseDto con el código del Hueco y su Nombre</returns>
        public async Task<TipoBaseDto> GetHueco(string eanHueco)
        {
            // A bin EAN is 13 characters. Only characters 2–11 are read as ids, and the last
            // character is ignored.
            if (eanHueco.Length != 13)
                throw new ArgumentException("EAN Incorrecto.");

            int IdLocal = int.Parse(eanHueco.Substring(2, 3));
            int IdHueco = int.Parse(eanHueco.Substring(5, 7));

            var hueco = await _unitOfWork.HuecoRepository.GetHueco(IdHueco, IdLocal);

            if (hueco == null)
                throw new ArgumentException("Hueco no encontrado.");


            // Orden is always returned as 0. The DTO carries only the bin's identity and name.
            return new TipoBaseDto
            {
                Id = hueco.Id,
                IdLocal = hueco.IdLocal,
                Nombre = hueco.Nombre,
                Orden = 0
            };

        }

        /// <summary>
        /// Devuelve el hueco destino dado su Código EAN, comprobando que el artículo pertenezca si el hueco es Hueco Picking
        /// </summary>
        /// <param name="eanHueco">Código EAN del Hueco</param>
        /// <param name="idArticulo">Id del Artículo para comprobar si el hueco es Picking que pertenece a ese artículo</param>
        /// <returns>TipoBaseDto con el código del Hueco y su Nombre o Excepción si el Hueco es de Tipo Picking y no está asociado al artículo</returns>
        public async Task<TipoBaseDto> GetHuecoDestino(string eanHueco, int idArticulo)
        {
            // Same length rule and field positions as GetHueco.
            if (eanHueco.Length != 13)
                throw new ArgumentException("EAN Incorrecto.");

            int idLocalHueco = int.Parse(eanHueco.Substring(2, 3));
            int idHueco = int.Parse(eanHueco.Substring(5, 7));

            var hueco = await _unitOfWork.HuecoRepository.GetHueco(idHueco, idLocalHueco);

            if (hueco == null)
                throw new ArgumentException("Hueco no encontrado.");

            // The article is checked only when the bin's type exists and is marked as picking. A
            // missing bin type is treated as non-picking, and the bin is accepted.
            var tipoHueco = await _unitOfWork.TipoHuecoRepository.GetTipoHueco(hueco.IdTipoHueco, hueco.IdLocalTipoHueco);

            if (tipoHueco != null && tipoHueco.EsPicking)
            {
                var articulo = await _unitOfWork.ArticuloRepository.GetArticulo(idArticulo);

                if (articulo == null)
                    throw new ArgumentException("El artículo no existe.");

                // A picking bin accepts only the article whose assigned picking bin (id and local
                // id) matches it. Example: an article whose picking bin is 20 of local 1 is
                // rejected for bin 21 of local 1.
                if (hueco.Id != articulo.IdHuecoPicking ||
                    hueco.IdLocal != articulo.IdLocalHuecoPicking)
                    throw new ArgumentException("El Hueco es Picking y no está asociado al artículo.");
            }

            return new TipoBaseDto
            {
                Id = hueco.Id,
                IdLocal = hueco.IdLocal,
                Nombre = hueco.Nombre,
                Orden = 0
            };

        }

        /// <summary>
        /// Devuelve los artículos cuyo Id o EAN contienen el String dado
        /// </summary>
        /// <param name="eanArticulo">String a buscar en artículo EAN o Id</param>
        /// <returns>IEnumerable de TipoBaseDto con el Id del artículo concatenado con el String del EAN o Modelo</returns>
        public async Task<IEnumerable<TipoBaseDto>> GetArticulos(string eanArticulo)
        {           
            // The search is delegated to a new ArticuloService over the same unit of work.
            ArticuloService articuloService = new ArticuloService(_unitOfWork);         

            var listaArticulos = new List<TipoBaseDto>();

            var articulos = await articuloService.BusquedaEan(eanArticulo);

            // No match gives an empty list rather than null.
            if (articulos == null)
                return listaArticulos;

            foreach (var item in articulos)
            {
                // Duplicates are removed by Id alone; IdLocal is not compared. Exists scans the
                // whole list, so the loop is quadratic in the number of matches.
                if (!listaArticulos.Exists(a => a.Id == item.Id))
                {

                    var tiposBaseDto = new TipoBaseDto
                    {
                        Id = item.Id,
                        IdLocal = item.IdLocal,
                        Nombre = "(" + item.CodArticulo + ")" + item.Modelo,
                        Orden = 0
                    };
                    listaArticulos.Add(tiposBaseDto);
                }
            }

            return listaArticulos;
        }

        /// <summary>
        /// Sums the stock of the rows for one article, batch and bin. MoverArticuloHueco and
        /// CambiarHuecoRecogida use it for their availability and capacity checks. It returns 0
        /// when there are no rows.
        /// </summary>
        public async Task<decimal> GetArticuloHuecoStock(int idArticulo, int idLote, int idLocalLote, int idHueco, int idLocalHueco)
        {


            var HuecoArticulo = await _unitOfWork.HuecoArticuloRepository
                                      .GetHuecoArticulos(idArticulo, idLote, idLocalLote, idHueco, idLocalHueco);




            decimal stock = 0;

            foreach (var item in HuecoArticulo)
            {

                // A row without characteristics, or one measured in unidades, adds its stock (null
                // read as zero) to the running total.
                if (item.HuecoArticuloCaracteristicas == null)
                {
                    stock += item.Stock.GetValueOrDefaultDecimal();
                }
                else if (item.HuecoArticuloCaracteristicas.UnidadesMedida == (int)TipoUnidadMedida.Unidades)
                {
                    stock += item.Stock.GetValueOrDefaultDecimal();
                }
                else
                {
                    stock = item.Stock.GetValueOrDefaultDecimal();
                }

            }


            return stock;

        }

        public async Task<bool> MoverArticuloHueco(int idHuecoOrigen, int idLocalHuecoOrigen, int idHuecoDestino, int idLocalHuecoDestino, int idArticulo, int idLote, int idLocalLote, decimal cantidadAMover, int idEmpleado)
        {
            // A bin is identified by id and local id together, so the same id in a different local
            // is a different bin.
            if (idHuecoOrigen == idHuecoDestino && idLocalHuecoOrigen == idLocalHuecoDestino)
                throw new ArgumentException("Hueco origen y destino no pueden ser iguales.");

            // Both bins must exist before any stock is read. Origin is checked first, so a request
            // with both bins missing reports the origin.
            if (await _unitOfWork.HuecoRepository.GetHueco(idHuecoOrigen, idLocalHuecoOrigen) == null)
                throw new ArgumentException("Hueco origen no existe.");


            if (await _unitOfWork.HuecoRepository.GetHueco(idHuecoDestino, idLocalHuecoDestino) == null)
                throw new ArgumentException("Hueco destino no existe.");

            var stock = await GetArticuloHuecoStock(idArticulo, idLote, idLocalLote, idHuecoOrigen, idLocalHuecoOrigen);

            // The amount is compared with the origin stock for the same article and batch. Moving
            // exactly the whole stock is allowed.
            if (cantidadAMover > stock)
                throw new ArgumentException("La cantidad a mover es mayor que el stock disponible en el hueco origen.");


            var huecoArticuloCaracteristicasService = new HuecoArticuloCaracteristicasService(_unitOfWork);

            decimal stockDestino = await GetArticuloHuecoStock(idArticulo, idLote, idLocalLote, idHuecoDestino, idLocalHuecoDestino);

            var artHuecoCaracteristicas = await huecoArticuloCaracteristicasService.GetHuecoArticuloCaracteristicas(idArticulo, idHuecoDestino, idLocalHuecoDestino);

            // The destination limit applies only when the article has characteristics for that bin
            // with a positive CantidadMaxima. A maximum of 0 means no limit. Example: destination
            // stock 8, move 5, maximum 10 gives 13, which is rejected.
            if (artHuecoCaracteristicas != null && artHuecoCaracteristicas.CantidadMaxima > 0)
            {
                if (stockDestino + cantidadAMover > artHuecoCaracteristicas.CantidadMaxima)
                    throw new ArgumentException("La cantidad a mover sobrepasa el máximo en el hueco destino.");
            }

            var huecoMovimientoService = new HuecoMovimientoService(_unitOfWork);
            // The move is recorded as a Reubicar movement. The two zeros fill the line id and
            // local id slots, which GenerarReservaHuecosStock fills with the reservation line.
            await huecoMovimientoService.Movimiento(TipoHuecoMovimiento.Reubicar,
                                              idHuecoOrigen, idLocalHuecoOrigen,
                                              idHuecoDestino, idLocalHuecoDestino,
                                              idArticulo, idLote, idLocalLote,
                                              0, 0,
                                              cantidadAMover, idEmpleado);


            return true;
        }

        public async Task<bool> CambiarHuecoRecogida(int idHuecoMovimiento, int idLocalHuecoMovimiento,
                                                        int idHuecoNuevo, int idLocalHuecoNuevo, int idEmpleado)
        {

            // Loads the pending pick movement whose origin bin is being replaced. Its article,
            // batch and quantity drive every step below.
            var huecoMovimiento = await _unitOfWork.HuecoMovimientoRepository
                                                .GetHuecoMovimientos(idHuecoMovimiento, idLocalHuecoMovimiento);
            if (huecoMovimiento == null)
                throw new ArgumentException("No existe el movimiento original.");

            if (huecoMovimiento.IdHuecoOrigen == idHuecoNuevo && huecoMovimiento.IdLocalHuecoOrigen == idLocalHuecoNuevo)
                throw new ArgumentException("Hueco anterior y nuevo son iguales.");


            if (await _unitOfWork.HuecoRepository.GetHueco(idHuecoNuevo, idLocalHuecoNuevo) == null)
                throw new ArgumentException("Hueco nuevo no existe.");

            var stockDestino = await GetArticuloHuecoStock(huecoMovimiento.IdArticulo,
                                                        huecoMovimiento.IdLote, huecoMovimiento.IdLocalLote,
                                                        idHuecoNuevo, idLocalHuecoNuevo);

            // The new bin must hold at least the movement's full quantity of the same article and
            // batch.
            if (huecoMovimiento.Cantidad > stockDestino)
                throw new ArgumentException("El stock disponible en el nuevo hueco no es suficiente.");


            var huecoArticuloService = new HuecoArticuloService(_unitOfWork);

            //Actualiza en el Hueco Origen la cantidad que pasa como pendiente
            await huecoArticuloService.ActualizarReservado(huecoMovimiento.IdHuecoOrigen, huecoMovimiento.IdLocalHuecoOrigen,
                                                  huecoMovimiento.IdArticulo, huecoMovimiento.IdLote, huecoMovimiento.IdLocalLote,
                                                  - huecoMovimiento.Cantidad,
                                                  idEmpleado);


            //Actualiza en el Hueco Nuevo la cantidad que pasa como pendiente
            await huecoArticuloService.ActualizarReservado(idHuecoNuevo, idLocalHuecoNuevo,
                                                  huecoMovimiento.IdArticulo, huecoMovimiento.IdLote, huecoMovimiento.IdLocalLote,
                                                  huecoMovimiento.Cantidad,
                                                  idEmpleado);

            //Finalmente cambia el Hueco en el movimiento
            huecoMovimiento.IdHuecoOrigen = idHuecoNuevo;
            // The entity is only marked as modified and handed to the repository. Nothing here
            // saves the change.
            huecoMovimiento.IdLocalHuecoOrigen = idLocalHuecoNuevo;
            huecoMovimiento.TrackingState = TrackableEntities.TrackingState.Modified;
            _unitOfWork.HuecoMovimientoRepository.Update(huecoMovimiento);

            return true;
        }

        public async Task<bool> GenerarReservaHuecosStock(int id, int idLocal, int idEmpleado)
        {
            //Genera las lineas de hueco_movimiento de la Reserva


            var reserva = await _unitOfWork.ReservaRepository.GetReserva(id, idLocal);

            // Checks run in order: existence, the lock held by another user, then whether
            // generation already ran, which makes a second call fail.
            if (reserva == null)
                throw new ArgumentException("La reserva no existe.");

            //----------------------------------------------------
            //Comprobar que la Reserva no está bloqueada
            //----------------------------------------------------
            var reservaService = new ReservaService(_unitOfWork);
            if (await reservaService.Bloqueada(reserva.CodigoVisualizacion))
            {
                throw new ArgumentException("La reserva " + reserva.CodigoVisualizacion + " ya está siendo modificada por otro usuario");
            }

            //----------------------------------------------------
            //Comprobar que no se ha generado ya las lineas de la reserva en los huecos
            //----------------------------------------------------

            if (reserva.HaGeneradoRutaHuecos)
                throw new ArgumentException("La Reserva ya ha sido generada.");

            var huecoService = new HuecoService(_unitOfWork);
            var huecoMovimientoService = new HuecoMovimientoService(_unitOfWork);

            //Lineas en las que generar el stock
            foreach (var item in reserva.ListaLReserva)
            {

                // Only stock-managed articles with pending quantity get pick movements. Other
                // lines are skipped.
                if (item.Articulo.EsDeStock && item.CantidadPendiente > 0)
                {
                    // Any batch is allowed for the requested quantity, shown by the 0, 0 batch
                    // arguments. A null result means the quantity can't be covered, and the whole
                    // generation stops at that line.
                    var huecoRecogidas = await huecoService.Recoger(item.IdArticulo, 0, 0, item.CantidadPendiente);
                    if (huecoRecogidas == null)
                        throw new ArgumentException("El artículo " + item.Articulo.CodArticulo + " no tiene stock suficiente en el hueco.");

                    foreach (var hueco in huecoRecogidas)
                    {
                        // One ReservarStock movement is made for each bin and batch portion
                        // returned, linked to the reservation line by its id and local id. The
                        // portion amounts are those chosen by Recoger.
                        await huecoMovimientoService.Movimiento(TipoHuecoMovimiento.ReservarStock,
                                            hueco.IdHueco, hueco.IdLocalHueco,
                                            0, 0,
                                            hueco.IdArticulo, hueco.IdLote, hueco.IdLocalLote,
                                            item.Id, item.IdLocal,
                                            hueco.CantidadARecoger, idEmpleado);
                    }
                }
            }

            //Finalmente marca la cabecera de la Reserva como que ya se ha generado hueco_movimientos
            reserva.HaGeneradoRutaHuecos = true;
            // The flag is set only after every line has been processed, and it is what the
            // HaGeneradoRutaHuecos check uses to block a repeat run.
            reserva.TrackingState = TrackableEntities.TrackingState.Modified;
            _unitOfWork.ReservaRepository.Update(reserva);

            return true;
        }


    }
}
