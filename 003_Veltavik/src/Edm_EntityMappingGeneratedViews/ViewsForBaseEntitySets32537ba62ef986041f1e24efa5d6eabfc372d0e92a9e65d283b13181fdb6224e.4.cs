/*
 * Gives Entity Framework ready-made mapping views, as Entity SQL text, for four store tables:
 * LReserva, Reserva, LTRASPASO and TRASPASO. Each GetViewN method is static, takes no input,
 * shares no state and builds a new DbMappingView on every call, so the methods can run in any
 * order. Every view reads one entity set of WeldazaContext and renames each property to an alias
 * of the form Type.COLUMN in an inner query. The outer query then passes those aliases by position
 * to the constructor of the matching CodeFirstDatabaseSchema type. The class derives from
 * DbMappingViewCache, the Entity Framework base through which such views are supplied per entity
 * set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// The connection between LReserva and LReservas.
        /// </summary>
        private static DbMappingView GetView26()
        {
            // Builds one CodeFirstDatabaseSchema.LReserva row for each entity in
            // WeldazaContext.LReservas. There is no WHERE clause, so no entity is filtered out.
            // Entity SQL type constructors take their arguments by position, so the list after
            // LReserva must follow the store type's member order exactly. Adding or moving a
            // column means changing both the inner alias and the argument at the same place.
            // Several property names differ from their columns: Anulada becomes LRS_ESTAANULADA,
            // CosteTeorico becomes LRS_TCOSTETEORICO, and the bracket-escaped T.[Tamaño] becomes
            // LRS_TAMANHO. Renaming either side breaks the mapping. The constant _from0 is
            // selected in the inner query, but no constructor argument uses it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LReserva
        [CodeFirstDatabaseSchema.LReserva](T1.[LReserva.LRS_ID], T1.[LReserva.LRS_IDLOCAL], T1.[LReserva.LRS_LINEA], T1.[LReserva.LRS_CONCEPTO], T1.[LReserva.LRS_CONCEPTO2], T1.[LReserva.LRS_CANTIDAD], T1.[LReserva.LRS_CANTIDADSERVIDA], T1.[LReserva.LRS_CANTIDADPENDIENTE], T1.[LReserva.LRS_CANTIDADEMBALAJE], T1.[LReserva.LRS_DIAS], T1.[LReserva.LRS_PESOBRUTO], T1.[LReserva.LRS_UNIDADES], T1.[LReserva.LRS_LARGO], T1.[LReserva.LRS_ANCHO], T1.[LReserva.LRS_GROSOR], T1.[LReserva.LRS_MULTIPLO], T1.[LReserva.LRS_PRECIO], T1.[LReserva.LRS_PRECIOEMBALAJEADICIONAL], T1.[LReserva.LRS_BONO], T1.[LReserva.LRS_UPC], T1.[LReserva.LRS_COSTEEMBALAJEADICIONAL], T1.[LReserva.LRS_TCOSTETEORICO], T1.[LReserva.LRS_TCOSTETEORICOACUMULADO], T1.[LReserva.LRS_TCOSTEREALACUMULADO], T1.[LReserva.LRS_INCREMENTOEUROS], T1.[LReserva.LRS_TASAIVA], T1.[LReserva.LRS_PVPCALCULOASOCIADO], T1.[LReserva.LRS_ESLINEACOMENTARIO], T1.[LReserva.LRS_TASADTO], T1.[LReserva.LRS_TASADTO2], T1.[LReserva.LRS_TASADTO3], T1.[LReserva.LRS_TASAIMPUESTO], T1.[LReserva.LRS_IMPORTE], T1.[LReserva.LRS_ESTAANULADA], T1.[LReserva.LRS_IMPRIMIR], T1.[LReserva.LRS_IMPRIMIRNEGRITA], T1.[LReserva.LRS_GRUPOPACK], T1.[LReserva.LRS_GRUPOPACKHIJO], T1.[LReserva.LRS_GRUPOPACKPADRE], T1.[LReserva.LRS_GRUPOASOCIADO], T1.[LReserva.LRS_GRUPOASOCIADOPADRE], T1.[LReserva.LRS_VISUALIZAR], T1.[LReserva.LRS_ESCOMPLEMENTO], T1.[LReserva.LRS_ESPRECIOPOREMBALAJE], T1.[LReserva.LRS_FECHASPUBLICACION], T1.[LReserva.LRS_TAMANHO], T1.[LReserva.LRS_REFERENCIAOPERACION], T1.[LReserva.LRS_SEMAFORO], T1.[LReserva.LRS_PRECIOAPLICADO], T1.[LReserva.LRS_FECHAENTREGA], T1.[LReserva.LRS_FECHAHABITACION], T1.[LReserva.LRS_MATRICULA], T1.[LReserva.LRS_CONDUCTOR], T1.[LReserva.LRS_TIPOLVI], T1.[LReserva.LRS_TASAINCREMENTO], T1.[LReserva.LRS_OBSERVACIONES], T1.[LReserva.LRS_IDARTICULO], T1.[LReserva.LRS_IDTALLAJE], T1.[LReserva.LRS_IDLTALLAJE], T1.[LReserva.LRS_IDCOLOR], T1.[LReserva.LRS_IDRESERVA], T1.[LReserva.LRS_IDLPRESUPUESTO], T1.[LReserva.LRS_IDCLIENTE], T1.[LReserva.LRS_IDLOCALCLIENTE], T1.[LReserva.LRS_IDVENDEDOR], T1.[LReserva.LRS_IDTEMPORADA], T1.[LReserva.LRS_IDHABITACION], T1.[LReserva.LRS_IDLPACK], T1.[LReserva.LRS_IDEMBALAJE], T1.[LReserva.LRS_IDTASAIVA], T1.[LReserva.LRS_IDTIPOLRESERVA], T1.[LReserva.LRS_IDLOCALTIPOLRESERVA], T1.[LReserva.LRS_IDTRANSPORTISTA], T1.[LReserva.LRS_IDORDENFABRICACION], T1.[LReserva.LRS_IDLOCALORDENFABRICACION], T1.[LReserva.LRS_IDFASE], T1.[LReserva.LRS_IDLOCALFASE], T1.[LReserva.LRS_IDARTICULOCLIENTE], T1.[LReserva.LRS_IDLOCALORIGEN], T1.[LReserva.LRS_IDLOCALPADRE], T1.[LReserva.LRS_FECHAALTA], T1.[LReserva.LRS_FECHAMODIFICACION], T1.[LReserva.LRS_IDCREADOR], T1.[LReserva.LRS_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [LReserva.LRS_ID], 
            T.IdLocal AS [LReserva.LRS_IDLOCAL], 
            T.Linea AS [LReserva.LRS_LINEA], 
            T.Concepto AS [LReserva.LRS_CONCEPTO], 
            T.Concepto2 AS [LReserva.LRS_CONCEPTO2], 
            T.Cantidad AS [LReserva.LRS_CANTIDAD], 
            T.CantidadServida AS [LReserva.LRS_CANTIDADSERVIDA], 
            T.CantidadPendiente AS [LReserva.LRS_CANTIDADPENDIENTE], 
            T.CantidadEmbalaje AS [LReserva.LRS_CANTIDADEMBALAJE], 
            T.Dias AS [LReserva.LRS_DIAS], 
            T.PesoBruto AS [LReserva.LRS_PESOBRUTO], 
            T.Unidades AS [LReserva.LRS_UNIDADES], 
            T.Largo AS [LReserva.LRS_LARGO], 
            T.Ancho AS [LReserva.LRS_ANCHO], 
            T.Grosor AS [LReserva.LRS_GROSOR], 
            T.Multiplo AS [LReserva.LRS_MULTIPLO], 
            T.Precio AS [LReserva.LRS_PRECIO], 
            T.PrecioEmbalajeAdicional AS [LReserva.LRS_PRECIOEMBALAJEADICIONAL], 
            T.Bono AS [LReserva.LRS_BONO], 
            T.Upc AS [LReserva.LRS_UPC], 
            T.CosteEmbalajeAdicional AS [LReserva.LRS_COSTEEMBALAJEADICIONAL], 
            T.CosteTeorico AS [LReserva.LRS_TCOSTETEORICO], 
            T.CosteTeoricoAcumulado AS [LReserva.LRS_TCOSTETEORICOACUMULADO], 
            T.CosteRealAcumulado AS [LReserva.LRS_TCOSTEREALACUMULADO], 
            T.IncrementoEuros AS [LReserva.LRS_INCREMENTOEUROS], 
            T.TasaIva AS [LReserva.LRS_TASAIVA], 
            T.PvpCalculoAsociado AS [LReserva.LRS_PVPCALCULOASOCIADO], 
            T.LineaComentario AS [LReserva.LRS_ESLINEACOMENTARIO], 
            T.TasaDto AS [LReserva.LRS_TASADTO], 
            T.TasaDto2 AS [LReserva.LRS_TASADTO2], 
            T.TasaDto3 AS [LReserva.LRS_TASADTO3], 
            T.TasaImpuesto AS [LReserva.LRS_TASAIMPUESTO], 
            T.Importe AS [LReserva.LRS_IMPORTE], 
            T.Anulada AS [LReserva.LRS_ESTAANULADA], 
            T.Imprimir AS [LReserva.LRS_IMPRIMIR], 
            T.ImprimirNegrita AS [LReserva.LRS_IMPRIMIRNEGRITA], 
            T.GrupoPack AS [LReserva.LRS_GRUPOPACK], 
            T.GrupoPackHijo AS [LReserva.LRS_GRUPOPACKHIJO], 
            T.GrupoPackPadre AS [LReserva.LRS_GRUPOPACKPADRE], 
            T.GrupoAsociado AS [LReserva.LRS_GRUPOASOCIADO], 
            T.GrupoAsociadoPadre AS [LReserva.LRS_GRUPOASOCIADOPADRE], 
            T.Visualizar AS [LReserva.LRS_VISUALIZAR], 
            T.Complemento AS [LReserva.LRS_ESCOMPLEMENTO], 
            T.PrecioPorEmbalaje AS [LReserva.LRS_ESPRECIOPOREMBALAJE], 
            T.FechasPublicacion AS [LReserva.LRS_FECHASPUBLICACION], 
            T.[Tamaño] AS [LReserva.LRS_TAMANHO], 
            T.ReferenciaOperacion AS [LReserva.LRS_REFERENCIAOPERACION], 
            T.Semaforo AS [LReserva.LRS_SEMAFORO], 
            T.PrecioAplicado AS [LReserva.LRS_PRECIOAPLICADO], 
            T.FechaEntrega AS [LReserva.LRS_FECHAENTREGA], 
            T.FechaHabitacion AS [LReserva.LRS_FECHAHABITACION], 
            T.Matricula AS [LReserva.LRS_MATRICULA], 
            T.Conductor AS [LReserva.LRS_CONDUCTOR], 
            T.TipoLVI AS [LReserva.LRS_TIPOLVI], 
            T.TasaIncremento AS [LReserva.LRS_TASAINCREMENTO], 
            T.Observaciones AS [LReserva.LRS_OBSERVACIONES], 
            T.IdArticulo AS [LReserva.LRS_IDARTICULO], 
            T.IdTallaje AS [LReserva.LRS_IDTALLAJE], 
            T.IdLTallaje AS [LReserva.LRS_IDLTALLAJE], 
            T.IdColor AS [LReserva.LRS_IDCOLOR], 
            T.IdReserva AS [LReserva.LRS_IDRESERVA], 
            T.IdLPresupuesto AS [LReserva.LRS_IDLPRESUPUESTO], 
            T.IdCliente AS [LReserva.LRS_IDCLIENTE], 
            T.IdLocalCliente AS [LReserva.LRS_IDLOCALCLIENTE], 
            T.IdVendedor AS [LReserva.LRS_IDVENDEDOR], 
            T.IdTemporada AS [LReserva.LRS_IDTEMPORADA], 
            T.IdHabitacion AS [LReserva.LRS_IDHABITACION], 
            T.IdLPack AS [LReserva.LRS_IDLPACK], 
            T.IdEmbalaje AS [LReserva.LRS_IDEMBALAJE], 
            T.IdTasaIva AS [LReserva.LRS_IDTASAIVA], 
            T.IdTipoLReserva AS [LReserva.LRS_IDTIPOLRESERVA], 
            T.IdLocalTipoLReserva AS [LReserva.LRS_IDLOCALTIPOLRESERVA], 
            T.IdTransportista AS [LReserva.LRS_IDTRANSPORTISTA], 
            T.IdOrdenFabricacion AS [LReserva.LRS_IDORDENFABRICACION], 
            T.IdLocalOrdenFabricacion AS [LReserva.LRS_IDLOCALORDENFABRICACION], 
            T.IdFase AS [LReserva.LRS_IDFASE], 
            T.IdLocalFase AS [LReserva.LRS_IDLOCALFASE], 
            T.IdArticuloCliente AS [LReserva.LRS_IDARTICULOCLIENTE], 
            T.IdLocalOrigen AS [LReserva.LRS_IDLOCALORIGEN], 
            T.IdLocalPadre AS [LReserva.LRS_IDLOCALPADRE], 
            T.FechaAlta AS [LReserva.LRS_FECHAALTA], 
            T.FechaModificacion AS [LReserva.LRS_FECHAMODIFICACION], 
            T.IdCreador AS [LReserva.LRS_IDCREADOR], 
            T.IdModificador AS [LReserva.LRS_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LReservas AS T
    ) AS T1");
        }
        /// <summary>
        /// The connection between Reserva and Reservas.
        /// </summary>
        private static DbMappingView GetView27()
        {
            // Builds one CodeFirstDatabaseSchema.Reserva row from each entity in
            // WeldazaContext.Reservas, again unfiltered and with constructor arguments matched by
            // position. A property and its column usually share a name after the RES_ prefix. The
            // boolean-looking Web and Reforma are exceptions: they map to RES_ESWEB and
            // RES_ESREFORMA, so a search by column name will not find the property. Keys come in
            // pairs such as IdCliente and IdLocalCliente, or IdReservaPadre and
            // IdLocalReservaPadre. Each half of a pair is its own column and argument, and
            // dropping one half would shift every later argument by one place.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reserva
        [CodeFirstDatabaseSchema.Reserva](T1.[Reserva.RES_ID], T1.[Reserva.RES_IDLOCAL], T1.[Reserva.RES_TIPODOC], T1.[Reserva.RES_NOMBRE], T1.[Reserva.RES_NUMERO], T1.[Reserva.RES_CODIGOLOCAL], T1.[Reserva.RES_DIRECCION], T1.[Reserva.RES_TELEFONO], T1.[Reserva.RES_FECHA], T1.[Reserva.RES_FECHAENTREGA], T1.[Reserva.RES_FECHAACEPTACION], T1.[Reserva.RES_TOTALBASE], T1.[Reserva.RES_TOTALDTO], T1.[Reserva.RES_TASADTO], T1.[Reserva.RES_TOTALINC], T1.[Reserva.RES_TASAINC], T1.[Reserva.RES_IMPORTE], T1.[Reserva.RES_PORTES], T1.[Reserva.RES_BLOQUEADOENLOCAL], T1.[Reserva.RES_GENERADARUTAHUECOS], T1.[Reserva.RES_MULTIPLO], T1.[Reserva.RES_ESWEB], T1.[Reserva.RES_ESREFORMA], T1.[Reserva.RES_IMPRESAENFORMATOINTERNO], T1.[Reserva.RES_OBSERVACIONES], T1.[Reserva.RES_OBSERVACIONESPRIVADAS], T1.[Reserva.RES_OBSERVACIONESFABRICACION], T1.[Reserva.RES_REFERENCIA], T1.[Reserva.RES_KILOMETROS], T1.[Reserva.RES_FECHADESCARTE], T1.[Reserva.RES_FECHAENVIO], T1.[Reserva.RES_FECHARETENIDO], T1.[Reserva.RES_IDCLIENTE], T1.[Reserva.RES_IDLOCALCLIENTE], T1.[Reserva.RES_IDCLIENTELSE], T1.[Reserva.RES_IDLOCALCLIENTELSE], T1.[Reserva.RES_IDVENDEDOR], T1.[Reserva.RES_IDPRESUPUESTO], T1.[Reserva.RES_IDLOCALPRESUPUESTO], T1.[Reserva.RES_IDREPARACION], T1.[Reserva.RES_IDLOCALREPARACION], T1.[Reserva.RES_IDRESERVAPADRE], T1.[Reserva.RES_IDLOCALRESERVAPADRE], T1.[Reserva.RES_IDOBRA], T1.[Reserva.RES_IDLOCALOBRA], T1.[Reserva.RES_IDDIRECCIONENVIO], T1.[Reserva.RES_IDLOCALDIRECCIONENVIO], T1.[Reserva.RES_IDPEDIDOWEB], T1.[Reserva.RES_IDFORMAPAGODEF], T1.[Reserva.RES_IDMODOPAGODEF], T1.[Reserva.RES_IDTIPOMOTIVODESCARTE], T1.[Reserva.RES_IDLOCALTIPOMOTIVODESCARTE], T1.[Reserva.RES_IDGESTORRECOGIDAS], T1.[Reserva.RES_IDOFAPUERTAS], T1.[Reserva.RES_IDLOCALOFAPUERTAS], T1.[Reserva.RES_IDOFACAJONES], T1.[Reserva.RES_IDLOCALOFACAJONES], T1.[Reserva.RES_IDOFAGENERAL], T1.[Reserva.RES_IDLOCALOFAGENERAL], T1.[Reserva.RES_IDCONTACTO], T1.[Reserva.RES_IDLOCALCONTACTO], T1.[Reserva.RES_IDTIPO], T1.[Reserva.RES_IDDIVISA], T1.[Reserva.RES_IDLOCALDIVISA], T1.[Reserva.RES_IDLETRA], T1.[Reserva.RES_IDLOCALORIGEN], T1.[Reserva.RES_IDLOCALPADRE], T1.[Reserva.RES_CODIGOVISUALIZACION], T1.[Reserva.RES_FECHAALTA], T1.[Reserva.RES_FECHAMODIFICACION], T1.[Reserva.RES_IDCREADOR], T1.[Reserva.RES_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Reserva.RES_ID], 
            T.IdLocal AS [Reserva.RES_IDLOCAL], 
            T.TipoDoc AS [Reserva.RES_TIPODOC], 
            T.Nombre AS [Reserva.RES_NOMBRE], 
            T.Numero AS [Reserva.RES_NUMERO], 
            T.CodigoLocal AS [Reserva.RES_CODIGOLOCAL], 
            T.Direccion AS [Reserva.RES_DIRECCION], 
            T.Telefono AS [Reserva.RES_TELEFONO], 
            T.Fecha AS [Reserva.RES_FECHA], 
            T.FechaEntrega AS [Reserva.RES_FECHAENTREGA], 
            T.FechaAceptacion AS [Reserva.RES_FECHAACEPTACION], 
            T.TotalBase AS [Reserva.RES_TOTALBASE], 
            T.TotalDto AS [Reserva.RES_TOTALDTO], 
            T.TasaDto AS [Reserva.RES_TASADTO], 
            T.TotalInc AS [Reserva.RES_TOTALINC], 
            T.TasaInc AS [Reserva.RES_TASAINC], 
            T.Importe AS [Reserva.RES_IMPORTE], 
            T.Portes AS [Reserva.RES_PORTES], 
            T.BloqueadoEnLocal AS [Reserva.RES_BLOQUEADOENLOCAL], 
            T.GeneradaRutaHuecos AS [Reserva.RES_GENERADARUTAHUECOS], 
            T.Multiplo AS [Reserva.RES_MULTIPLO], 
            T.Web AS [Reserva.RES_ESWEB], 
            T.Reforma AS [Reserva.RES_ESREFORMA], 
            T.ImpresaEnFormatoInterno AS [Reserva.RES_IMPRESAENFORMATOINTERNO], 
            T.Observaciones AS [Reserva.RES_OBSERVACIONES], 
            T.ObservacionesPrivadas AS [Reserva.RES_OBSERVACIONESPRIVADAS], 
            T.ObservacionesFabricacion AS [Reserva.RES_OBSERVACIONESFABRICACION], 
            T.Referencia AS [Reserva.RES_REFERENCIA], 
            T.Kilometros AS [Reserva.RES_KILOMETROS], 
            T.FechaDescarte AS [Reserva.RES_FECHADESCARTE], 
            T.FechaEnvio AS [Reserva.RES_FECHAENVIO], 
            T.FechaRetenido AS [Reserva.RES_FECHARETENIDO], 
            T.IdCliente AS [Reserva.RES_IDCLIENTE], 
            T.IdLocalCliente AS [Reserva.RES_IDLOCALCLIENTE], 
            T.IdClienteLse AS [Reserva.RES_IDCLIENTELSE], 
            T.IdLocalClienteLse AS [Reserva.RES_IDLOCALCLIENTELSE], 
            T.IdVendedor AS [Reserva.RES_IDVENDEDOR], 
            T.IdPresupuesto AS [Reserva.RES_IDPRESUPUESTO], 
            T.IdLocalPresupuesto AS [Reserva.RES_IDLOCALPRESUPUESTO], 
            T.IdReparacion AS [Reserva.RES_IDREPARACION], 
            T.IdLocalReparacion AS [Reserva.RES_IDLOCALREPARACION], 
            T.IdReservaPadre AS [Reserva.RES_IDRESERVAPADRE], 
            T.IdLocalReservaPadre AS [Reserva.RES_IDLOCALRESERVAPADRE], 
            T.IdObra AS [Reserva.RES_IDOBRA], 
            T.IdLocalObra AS [Reserva.RES_IDLOCALOBRA], 
            T.IdDireccionEnvio AS [Reserva.RES_IDDIRECCIONENVIO], 
            T.IdLocalDireccionEnvio AS [Reserva.RES_IDLOCALDIRECCIONENVIO], 
            T.IdPedidoWeb AS [Reserva.RES_IDPEDIDOWEB], 
            T.IdFormaPagoDef AS [Reserva.RES_IDFORMAPAGODEF], 
            T.IdModoPagoDef AS [Reserva.RES_IDMODOPAGODEF], 
            T.IdTipoMotivoDescarte AS [Reserva.RES_IDTIPOMOTIVODESCARTE], 
            T.IdLocalTipoMotivoDescarte AS [Reserva.RES_IDLOCALTIPOMOTIVODESCARTE], 
            T.IdGestorRecogidas AS [Reserva.RES_IDGESTORRECOGIDAS], 
            T.IdOfaPuertas AS [Reserva.RES_IDOFAPUERTAS], 
            T.IdLocalOfaPuertas AS [Reserva.RES_IDLOCALOFAPUERTAS], 
            T.IdOfaCajones AS [Reserva.RES_IDOFACAJONES], 
            T.IdLocalOfaCajones AS [Reserva.RES_IDLOCALOFACAJONES], 
            T.IdOfaGeneral AS [Reserva.RES_IDOFAGENERAL], 
            T.IdLocalOfaGeneral AS [Reserva.RES_IDLOCALOFAGENERAL], 
            T.IdContacto AS [Reserva.RES_IDCONTACTO], 
            T.IdLocalContacto AS [Reserva.RES_IDLOCALCONTACTO], 
            T.IdTipo AS [Reserva.RES_IDTIPO], 
            T.IdDivisa AS [Reserva.RES_IDDIVISA], 
            T.IdLocalDivisa AS [Reserva.RES_IDLOCALDIVISA], 
            T.IdLetra AS [Reserva.RES_IDLETRA], 
            T.IdLocalOrigen AS [Reserva.RES_IDLOCALORIGEN], 
            T.IdLocalPadre AS [Reserva.RES_IDLOCALPADRE], 
            T.CodigoVisualizacion AS [Reserva.RES_CODIGOVISUALIZACION], 
            T.FechaAlta AS [Reserva.RES_FECHAALTA], 
            T.FechaModificacion AS [Reserva.RES_FECHAMODIFICACION], 
            T.IdCreador AS [Reserva.RES_IDCREADOR], 
            T.IdModificador AS [Reserva.RES_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Reservas AS T
    ) AS T1");
        }
        /// <summary>
        /// The connection between LTRASPASO and LTraspasos.
        /// </summary>
        private static DbMappingView GetView28()
        {
            // Builds one CodeFirstDatabaseSchema.LTRASPASO row from each entity in
            // WeldazaContext.LTraspasos. Here every property already carries its column name, so
            // the inner query only adds the LTRASPASO. prefix and changes no names. The argument
            // order is neither alphabetical nor grouped: LTR_FECHAALTA comes before
            // LTR_IDARTICULO, and the packaging and weight columns follow LTR_IDMODIFICADOR. That
            // order belongs to the store type, so it must be kept. For example, swapping LTR_PESO
            // and LTR_PESONETO in the constructor list alone would put each value into the other's
            // column without any error.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LTRASPASO
        [CodeFirstDatabaseSchema.LTRASPASO](T1.[LTRASPASO.LTR_ID], T1.[LTRASPASO.LTR_IDLOCAL], T1.[LTRASPASO.LTR_LINEA], T1.[LTRASPASO.LTR_CANTIDAD], T1.[LTRASPASO.LTR_UPC], T1.[LTRASPASO.LTR_PVP], T1.[LTRASPASO.LTR_FECHAALTA], T1.[LTRASPASO.LTR_FECHAMODIFICACION], T1.[LTRASPASO.LTR_IDARTICULO], T1.[LTRASPASO.LTR_IDTALLAJE], T1.[LTRASPASO.LTR_IDLTALLAJE], T1.[LTRASPASO.LTR_IDCOLOR], T1.[LTRASPASO.LTR_IDLOCALORIGEN], T1.[LTRASPASO.LTR_IDLOCALDESTINO], T1.[LTRASPASO.LTR_IDTRASPASO], T1.[LTRASPASO.LTR_IDTEMPORADA], T1.[LTRASPASO.LTR_IDCREADOR], T1.[LTRASPASO.LTR_IDMODIFICADOR], T1.[LTRASPASO.LTR_IDEMBALAJE], T1.[LTRASPASO.LTR_CANTIDADEMBALAJE], T1.[LTRASPASO.LTR_PRECIOEMBALAJEADICIONAL], T1.[LTRASPASO.LTR_COSTEEMBALAJEADICIONAL], T1.[LTRASPASO.LTR_PESO], T1.[LTRASPASO.LTR_PESONETO], T1.[LTRASPASO.LTR_CANTIDADPEDIDA])
    FROM (
        SELECT 
            T.LTR_ID AS [LTRASPASO.LTR_ID], 
            T.LTR_IDLOCAL AS [LTRASPASO.LTR_IDLOCAL], 
            T.LTR_LINEA AS [LTRASPASO.LTR_LINEA], 
            T.LTR_CANTIDAD AS [LTRASPASO.LTR_CANTIDAD], 
            T.LTR_UPC AS [LTRASPASO.LTR_UPC], 
            T.LTR_PVP AS [LTRASPASO.LTR_PVP], 
            T.LTR_FECHAALTA AS [LTRASPASO.LTR_FECHAALTA], 
            T.LTR_FECHAMODIFICACION AS [LTRASPASO.LTR_FECHAMODIFICACION], 
            T.LTR_IDARTICULO AS [LTRASPASO.LTR_IDARTICULO], 
            T.LTR_IDTALLAJE AS [LTRASPASO.LTR_IDTALLAJE], 
            T.LTR_IDLTALLAJE AS [LTRASPASO.LTR_IDLTALLAJE], 
            T.LTR_IDCOLOR AS [LTRASPASO.LTR_IDCOLOR], 
            T.LTR_IDLOCALORIGEN AS [LTRASPASO.LTR_IDLOCALORIGEN], 
            T.LTR_IDLOCALDESTINO AS [LTRASPASO.LTR_IDLOCALDESTINO], 
            T.LTR_IDTRASPASO AS [LTRASPASO.LTR_IDTRASPASO], 
            T.LTR_IDTEMPORADA AS [LTRASPASO.LTR_IDTEMPORADA], 
            T.LTR_IDCREADOR AS [LTRASPASO.LTR_IDCREADOR], 
            T.LTR_IDMODIFICADOR AS [LTRASPASO.LTR_IDMODIFICADOR], 
            T.LTR_IDEMBALAJE AS [LTRASPASO.LTR_IDEMBALAJE], 
            T.LTR_CANTIDADEMBALAJE AS [LTRASPASO.LTR_CANTIDADEMBALAJE], 
            T.LTR_PRECIOEMBALAJEADICIONAL AS [LTRASPASO.LTR_PRECIOEMBALAJEADICIONAL], 
            T.LTR_COSTEEMBALAJEADICIONAL AS [LTRASPASO.LTR_COSTEEMBALAJEADICIONAL], 
            T.LTR_PESO AS [LTRASPASO.LTR_PESO], 
            T.LTR_PESONETO AS [LTRASPASO.LTR_PESONETO], 
            T.LTR_CANTIDADPEDIDA AS [LTRASPASO.LTR_CANTIDADPEDIDA], 
            True AS _from0
        FROM WeldazaContext.LTraspasos AS T
    ) AS T1");
        }
        /// <summary>
        /// The connection between TRASPASO and Traspasos.
        /// </summary>
        private static DbMappingView GetView29()
        {
            // Builds one CodeFirstDatabaseSchema.TRASPASO row from each entity in
            // WeldazaContext.Traspasos, with no filter and with the property names identical to
            // the column names. As in the other views, the constructor list is positional, and
            // TRA_CODIGOLOCAL, TRA_TRAMITADO and the later columns come after TRA_IDMODIFICADOR
            // rather than in any sorted order. Each inner alias must keep its TRASPASO. prefix,
            // because the outer list refers to them by those exact bracketed names. The constant
            // _from0 is never passed on.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TRASPASO
        [CodeFirstDatabaseSchema.TRASPASO](T1.[TRASPASO.TRA_ID], T1.[TRASPASO.TRA_IDLOCAL], T1.[TRASPASO.TRA_NUMERO], T1.[TRASPASO.TRA_CONFIRMADO], T1.[TRASPASO.TRA_OBSERVACIONES], T1.[TRASPASO.TRA_FECHA], T1.[TRASPASO.TRA_FECHAALTA], T1.[TRASPASO.TRA_FECHAMODIFICACION], T1.[TRASPASO.TRA_IDEMPLEADO], T1.[TRASPASO.TRA_IDLOCALORIGEN], T1.[TRASPASO.TRA_IDLOCALDESTINO], T1.[TRASPASO.TRA_IDCREADOR], T1.[TRASPASO.TRA_IDMODIFICADOR], T1.[TRASPASO.TRA_CODIGOLOCAL], T1.[TRASPASO.TRA_TRAMITADO], T1.[TRASPASO.TRA_ESTRASPASO], T1.[TRASPASO.TRA_IDTRANSPORTISTA], T1.[TRASPASO.TRA_IDNOTATRANSPORTE], T1.[TRASPASO.TRA_IDLOCALNOTATRANSPORTE], T1.[TRASPASO.TRA_YAIMPRESO], T1.[TRASPASO.TRA_CODIGOVISUALIZACION])
    FROM (
        SELECT 
            T.TRA_ID AS [TRASPASO.TRA_ID], 
            T.TRA_IDLOCAL AS [TRASPASO.TRA_IDLOCAL], 
            T.TRA_NUMERO AS [TRASPASO.TRA_NUMERO], 
            T.TRA_CONFIRMADO AS [TRASPASO.TRA_CONFIRMADO], 
            T.TRA_OBSERVACIONES AS [TRASPASO.TRA_OBSERVACIONES], 
            T.TRA_FECHA AS [TRASPASO.TRA_FECHA], 
            T.TRA_FECHAALTA AS [TRASPASO.TRA_FECHAALTA], 
            T.TRA_FECHAMODIFICACION AS [TRASPASO.TRA_FECHAMODIFICACION], 
            T.TRA_IDEMPLEADO AS [TRASPASO.TRA_IDEMPLEADO], 
            T.TRA_IDLOCALORIGEN AS [TRASPASO.TRA_IDLOCALORIGEN], 
            T.TRA_IDLOCALDESTINO AS [TRASPASO.TRA_IDLOCALDESTINO], 
            T.TRA_IDCREADOR AS [TRASPASO.TRA_IDCREADOR], 
            T.TRA_IDMODIFICADOR AS [TRASPASO.TRA_IDMODIFICADOR], 
            T.TRA_CODIGOLOCAL AS [TRASPASO.TRA_CODIGOLOCAL], 
            T.TRA_TRAMITADO AS [TRASPASO.TRA_TRAMITADO], 
            T.TRA_ESTRASPASO AS [TRASPASO.TRA_ESTRASPASO], 
            T.TRA_IDTRANSPORTISTA AS [TRASPASO.TRA_IDTRANSPORTISTA], 
            T.TRA_IDNOTATRANSPORTE AS [TRASPASO.TRA_IDNOTATRANSPORTE], 
            T.TRA_IDLOCALNOTATRANSPORTE AS [TRASPASO.TRA_IDLOCALNOTATRANSPORTE], 
            T.TRA_YAIMPRESO AS [TRASPASO.TRA_YAIMPRESO], 
            T.TRA_CODIGOVISUALIZACION AS [TRASPASO.TRA_CODIGOVISUALIZACION], 
            True AS _from0
        FROM WeldazaContext.Traspasos AS T
    ) AS T1");
        }
    }
}
