using System;
using System.Collections.Generic;
using System.Linq;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen;

namespace Veltavik.Weldaza.Service.Application.Models.Mappers
{
    /// <summary>
    /// Convierte las entidades de almacén en los DTOs que devuelve AlmacenService. Solo conoce
    /// los pares que se registran abajo; cualquier otro par lanza ArgumentException.
    /// </summary>
    public static class ModelMapper
    {
        private static readonly Dictionary<Tuple<Type, Type>, Func<object, object>> _mapeos =
            new Dictionary<Tuple<Type, Type>, Func<object, object>>
            {
                { Par<AlbaranCl, DocumentoMoverAlmacenDto>(), o => AlbaranClADocumentoMover((AlbaranCl)o) },
                { Par<ALBARANPR, DocumentoMoverAlmacenDto>(), o => AlbaranPrADocumentoMover((ALBARANPR)o) },
                { Par<Reserva, DocumentoMoverAlmacenDto>(), o => ReservaADocumentoMover((Reserva)o) },
                { Par<OrdenFabricacion, DocumentoMoverAlmacenDto>(), o => OrdenFabricacionADocumentoMover((OrdenFabricacion)o) },
                { Par<TRASPASO, DocumentoMoverAlmacenDto>(), o => TraspasoADocumentoMover((TRASPASO)o) },
                { Par<Hueco, HuecoArticuloAlmacenDto>(), o => HuecoAHuecoArticulo((Hueco)o) },
            };

        /// <summary>
        /// Devuelve el DTO <typeparamref name="TDst"/> con los datos de <paramref name="origen"/>;
        /// un origen nulo devuelve el valor por defecto del destino.
        /// </summary>
        public static TDst Mapper<TSrc, TDst>(TSrc origen)
        {
            if (origen == null)
                return default(TDst);

            Func<object, object> mapeo;
            if (!_mapeos.TryGetValue(Par<TSrc, TDst>(), out mapeo))
                throw new ArgumentException("No existe conversión de " + typeof(TSrc).Name + " a " + typeof(TDst).Name + ".");

            return (TDst)mapeo(origen);
        }

        private static Tuple<Type, Type> Par<TSrc, TDst>()
        {
            return Tuple.Create(typeof(TSrc), typeof(TDst));
        }

        private static DocumentoMoverAlmacenDto AlbaranClADocumentoMover(AlbaranCl albaran)
        {
            return new DocumentoMoverAlmacenDto
            {
                TipoDocumento = "Albarán de Cliente",
                Tipo = (int)TipoDocEan128.AlbaranCli,
                Fecha = albaran.Fecha ?? new DateTime(1899, 12, 30),
                Propietario = albaran.Cliente == null ? "" : albaran.Cliente.Nombre,
                Codigo = albaran.CodigoVisualizacion,
                IdDoc = albaran.Id,
                IdLocalDoc = albaran.IdLocal,
                YaGenerado = false,
                ListaLineas = (albaran.ListaLAlbaranCl ?? Enumerable.Empty<LAlbaranCl>())
                    .Where(l => l.LineaComentario != "S")
                    .Select(l => Linea(l.Id, l.IdLocal, l.IdArticulo, l.Articulo, l.Concepto, l.Cantidad, true))
                    .ToList()
            };
        }

        private static DocumentoMoverAlmacenDto AlbaranPrADocumentoMover(ALBARANPR albaran)
        {
            // The supplier delivery note carries no line collection; its lines come with the
            // movements of the route.
            return new DocumentoMoverAlmacenDto
            {
                TipoDocumento = "Albarán de Proveedor",
                Tipo = (int)TipoDocEan128.AlbaranProv,
                Fecha = albaran.APR_FECHA ?? new DateTime(1899, 12, 30),
                Propietario = albaran.APR_NUMEROALBARANPROVEEDOR,
                Codigo = albaran.APR_CODIGOVISUALIZACION,
                IdDoc = albaran.APR_ID,
                IdLocalDoc = albaran.APR_IDLOCAL,
                YaGenerado = false,
                ListaLineas = new List<LineaDocumentoMoverAlmacenDto>()
            };
        }

        private static DocumentoMoverAlmacenDto ReservaADocumentoMover(Reserva reserva)
        {
            return new DocumentoMoverAlmacenDto
            {
                TipoDocumento = "Reserva",
                Tipo = (int)TipoDocEan128.Reserva,
                Fecha = reserva.Fecha ?? new DateTime(1899, 12, 30),
                Propietario = reserva.Cliente == null ? reserva.Nombre : reserva.Cliente.Nombre,
                Codigo = reserva.CodigoVisualizacion,
                IdDoc = reserva.Id,
                IdLocalDoc = reserva.IdLocal,
                YaGenerado = reserva.HaGeneradoRutaHuecos,
                ListaLineas = (reserva.ListaLReserva ?? Enumerable.Empty<LReserva>())
                    .Where(l => l.LineaComentario != "S")
                    .Select(l => Linea(l.Id, l.IdLocal, l.IdArticulo, l.Articulo, l.Concepto, l.CantidadPendiente, true))
                    .ToList()
            };
        }

        private static DocumentoMoverAlmacenDto OrdenFabricacionADocumentoMover(OrdenFabricacion ordenFabricacion)
        {
            return new DocumentoMoverAlmacenDto
            {
                TipoDocumento = "Orden de Fabricación",
                Tipo = (int)TipoDocEan128.OrdenFabricacion,
                Fecha = ordenFabricacion.FechaInicio,
                Propietario = "",
                Codigo = ordenFabricacion.CodigoVisualizacion,
                IdDoc = ordenFabricacion.Id,
                IdLocalDoc = ordenFabricacion.IdLocal,
                YaGenerado = ordenFabricacion.HaGeneradoRutaHuecos,
                ListaLineas = (ordenFabricacion.ListaLMateriaPrima ?? Enumerable.Empty<LMateriaPrima>())
                    .Select(l => Linea(l.LMP_ID, l.LMP_IDLOCAL, l.LMP_IDARTICULO, l.Articulo, l.LMP_CONCEPTO, l.LMP_CANTIDADPENDIENTE, true))
                    .ToList()
            };
        }

        private static DocumentoMoverAlmacenDto TraspasoADocumentoMover(TRASPASO traspaso)
        {
            return new DocumentoMoverAlmacenDto
            {
                TipoDocumento = "Traspaso",
                Tipo = (int)TipoDocEan128.Traspaso,
                Fecha = traspaso.TRA_FECHA ?? new DateTime(1899, 12, 30),
                Propietario = "",
                Codigo = traspaso.TRA_CODIGOVISUALIZACION,
                IdDoc = traspaso.TRA_ID,
                IdLocalDoc = traspaso.TRA_IDLOCAL,
                YaGenerado = false,
                ListaLineas = (traspaso.ListaLTraspaso ?? Enumerable.Empty<LTRASPASO>())
                    .Select(l => Linea(l.LTR_ID, l.LTR_IDLOCAL, l.LTR_IDARTICULO, l.Articulo, "", l.LTR_CANTIDAD, true))
                    .ToList()
            };
        }

        private static HuecoArticuloAlmacenDto HuecoAHuecoArticulo(Hueco hueco)
        {
            return new HuecoArticuloAlmacenDto
            {
                Id = hueco.Id,
                IdLocal = hueco.IdLocal,
                Nombre = hueco.Nombre,
                Hueco = hueco.Nombre
            };
        }

        /// <summary>
        /// A document line to move: the line's own concept when it has one, else the article's
        /// description.
        /// </summary>
        private static LineaDocumentoMoverAlmacenDto Linea(int idLinea, int idLocalLinea, int idArticulo, Articulo articulo,
            string concepto, decimal cantidad, bool recogida)
        {
            return new LineaDocumentoMoverAlmacenDto
            {
                IdLinea = idLinea,
                IdLocalLinea = idLocalLinea,
                IdArticulo = idArticulo,
                CodigoArticulo = articulo == null ? "" : articulo.CodArticulo,
                EanArticulo = articulo == null ? "" : articulo.CodigoEan,
                Articulo = string.IsNullOrEmpty(concepto) && articulo != null ? articulo.DescripcionVisualizacion : concepto,
                Cantidad = cantidad,
                Recogida = recogida
            };
        }
    }
}
