/*
 * Supplies Entity Framework 6 with pre-built Entity SQL mapping views, so these entity sets can be
 * read without the framework building views at runtime. Each private static method returns one
 * DbMappingView. Its query reads one CodeFirstDatabase store table, renames the columns in an
 * inner SELECT, and passes those aliases by position into an entity type constructor. The methods
 * share no state and may be called in any order, and each call wraps a constant string in a new
 * DbMappingView. Because the methods are private, only code inside this partial class can reach
 * them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;

    /// <summary>
    /// Cache for pre-generated mapping views.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the LReservas entity set. Every row of CodeFirstDatabase.LReserva
        /// becomes exactly one LReserva entity: there is no WHERE, join or computed value, so the
        /// number of entities equals the number of rows. Any property added to or removed from
        /// LReserva, or any column renamed in the table, means this string must change in step.
        /// Entity Framework checks cached views against the current model.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView53()
        {
            // The inner SELECT gives each LRS_ store column an LReserva_ alias, and the outer
            // constructor takes those aliases positionally. The argument list must therefore
            // follow the entity type's property order. For example, T.LRS_CANTIDADSERVIDA becomes
            // LReserva_CantidadServida, which is the seventh argument. Alias names cannot be
            // derived from column names by one rule: LRS_ESTAANULADA maps to LReserva_Anulada,
            // LRS_TCOSTETEORICO to LReserva_CosteTeorico, and LRS_TAMANHO to the bracketed
            // [LReserva_Tamaño]. That bracketed identifier must be written with brackets in both
            // the alias and the constructor. Swapping two aliases of the same type would not fail,
            // but would load values into the wrong properties.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing LReservas
        [Veltavik.Weldaza.Service.EF.Contexts.LReserva](T1.LReserva_Id, T1.LReserva_IdLocal, T1.LReserva_Linea, T1.LReserva_Concepto, T1.LReserva_Concepto2, T1.LReserva_Cantidad, T1.LReserva_CantidadServida, T1.LReserva_CantidadPendiente, T1.LReserva_CantidadEmbalaje, T1.LReserva_Dias, T1.LReserva_PesoBruto, T1.LReserva_Unidades, T1.LReserva_Largo, T1.LReserva_Ancho, T1.LReserva_Grosor, T1.LReserva_Multiplo, T1.LReserva_Precio, T1.LReserva_PrecioEmbalajeAdicional, T1.LReserva_Bono, T1.LReserva_Upc, T1.LReserva_CosteEmbalajeAdicional, T1.LReserva_CosteTeorico, T1.LReserva_CosteTeoricoAcumulado, T1.LReserva_CosteRealAcumulado, T1.LReserva_IncrementoEuros, T1.LReserva_TasaIva, T1.LReserva_LineaComentario, T1.LReserva_TasaDto, T1.LReserva_TasaDto2, T1.LReserva_TasaDto3, T1.LReserva_TasaImpuesto, T1.LReserva_Importe, T1.LReserva_Anulada, T1.LReserva_Imprimir, T1.LReserva_GrupoPack, T1.LReserva_GrupoPackHijo, T1.LReserva_GrupoPackPadre, T1.LReserva_GrupoAsociado, T1.LReserva_GrupoAsociadoPadre, T1.LReserva_Visualizar, T1.LReserva_Complemento, T1.LReserva_PrecioPorEmbalaje, T1.LReserva_FechasPublicacion, T1.[LReserva_Tamaño], T1.LReserva_ReferenciaOperacion, T1.LReserva_Semaforo, T1.LReserva_PrecioAplicado, T1.LReserva_FechaEntrega, T1.LReserva_FechaHabitacion, T1.LReserva_Matricula, T1.LReserva_Conductor, T1.LReserva_TipoLVI, T1.LReserva_TasaIncremento, T1.LReserva_Observaciones, T1.LReserva_IdArticulo, T1.LReserva_IdTallaje, T1.LReserva_IdLTallaje, T1.LReserva_IdColor, T1.LReserva_IdReserva, T1.LReserva_IdLPresupuesto, T1.LReserva_IdCliente, T1.LReserva_IdLocalCliente, T1.LReserva_IdVendedor, T1.LReserva_IdTemporada, T1.LReserva_IdHabitacion, T1.LReserva_IdLPack, T1.LReserva_IdEmbalaje, T1.LReserva_IdTasaIva, T1.LReserva_IdTipoLReserva, T1.LReserva_IdLocalTipoLReserva, T1.LReserva_IdTransportista, T1.LReserva_IdOrdenFabricacion, T1.LReserva_IdLocalOrdenFabricacion, T1.LReserva_IdFase, T1.LReserva_IdLocalFase, T1.LReserva_IdLocalOrigen, T1.LReserva_IdLocalPadre, T1.LReserva_FechaAlta, T1.LReserva_FechaModificacion, T1.LReserva_IdCreador, T1.LReserva_IdModificador)
    FROM (
        SELECT 
            T.LRS_ID AS LReserva_Id, 
            T.LRS_IDLOCAL AS LReserva_IdLocal, 
            T.LRS_LINEA AS LReserva_Linea, 
            T.LRS_CONCEPTO AS LReserva_Concepto, 
            T.LRS_CONCEPTO2 AS LReserva_Concepto2, 
            T.LRS_CANTIDAD AS LReserva_Cantidad, 
            T.LRS_CANTIDADSERVIDA AS LReserva_CantidadServida, 
            T.LRS_CANTIDADPENDIENTE AS LReserva_CantidadPendiente, 
            T.LRS_CANTIDADEMBALAJE AS LReserva_CantidadEmbalaje, 
            T.LRS_DIAS AS LReserva_Dias, 
            T.LRS_PESOBRUTO AS LReserva_PesoBruto, 
            T.LRS_UNIDADES AS LReserva_Unidades, 
            T.LRS_LARGO AS LReserva_Largo, 
            T.LRS_ANCHO AS LReserva_Ancho, 
            T.LRS_GROSOR AS LReserva_Grosor, 
            T.LRS_MULTIPLO AS LReserva_Multiplo, 
            T.LRS_PRECIO AS LReserva_Precio, 
            T.LRS_PRECIOEMBALAJEADICIONAL AS LReserva_PrecioEmbalajeAdicional, 
            T.LRS_BONO AS LReserva_Bono, 
            T.LRS_UPC AS LReserva_Upc, 
            T.LRS_COSTEEMBALAJEADICIONAL AS LReserva_CosteEmbalajeAdicional, 
            T.LRS_TCOSTETEORICO AS LReserva_CosteTeorico, 
            T.LRS_TCOSTETEORICOACUMULADO AS LReserva_CosteTeoricoAcumulado, 
            T.LRS_TCOSTEREALACUMULADO AS LReserva_CosteRealAcumulado, 
            T.LRS_INCREMENTOEUROS AS LReserva_IncrementoEuros, 
            T.LRS_TASAIVA AS LReserva_TasaIva, 
            T.LRS_ESLINEACOMENTARIO AS LReserva_LineaComentario, 
            T.LRS_TASADTO AS LReserva_TasaDto, 
            T.LRS_TASADTO2 AS LReserva_TasaDto2, 
            T.LRS_TASADTO3 AS LReserva_TasaDto3, 
            T.LRS_TASAIMPUESTO AS LReserva_TasaImpuesto, 
            T.LRS_IMPORTE AS LReserva_Importe, 
            T.LRS_ESTAANULADA AS LReserva_Anulada, 
            T.LRS_IMPRIMIR AS LReserva_Imprimir, 
            T.LRS_GRUPOPACK AS LReserva_GrupoPack, 
            T.LRS_GRUPOPACKHIJO AS LReserva_GrupoPackHijo, 
            T.LRS_GRUPOPACKPADRE AS LReserva_GrupoPackPadre, 
            T.LRS_GRUPOASOCIADO AS LReserva_GrupoAsociado, 
            T.LRS_GRUPOASOCIADOPADRE AS LReserva_GrupoAsociadoPadre, 
            T.LRS_VISUALIZAR AS LReserva_Visualizar, 
            T.LRS_ESCOMPLEMENTO AS LReserva_Complemento, 
            T.LRS_ESPRECIOPOREMBALAJE AS LReserva_PrecioPorEmbalaje, 
            T.LRS_FECHASPUBLICACION AS LReserva_FechasPublicacion, 
            T.LRS_TAMANHO AS [LReserva_Tamaño], 
            T.LRS_REFERENCIAOPERACION AS LReserva_ReferenciaOperacion, 
            T.LRS_SEMAFORO AS LReserva_Semaforo, 
            T.LRS_PRECIOAPLICADO AS LReserva_PrecioAplicado, 
            T.LRS_FECHAENTREGA AS LReserva_FechaEntrega, 
            T.LRS_FECHAHABITACION AS LReserva_FechaHabitacion, 
            T.LRS_MATRICULA AS LReserva_Matricula, 
            T.LRS_CONDUCTOR AS LReserva_Conductor, 
            T.LRS_TIPOLVI AS LReserva_TipoLVI, 
            T.LRS_TASAINCREMENTO AS LReserva_TasaIncremento, 
            T.LRS_OBSERVACIONES AS LReserva_Observaciones, 
            T.LRS_IDARTICULO AS LReserva_IdArticulo, 
            T.LRS_IDTALLAJE AS LReserva_IdTallaje, 
            T.LRS_IDLTALLAJE AS LReserva_IdLTallaje, 
            T.LRS_IDCOLOR AS LReserva_IdColor, 
            T.LRS_IDRESERVA AS LReserva_IdReserva, 
            T.LRS_IDLPRESUPUESTO AS LReserva_IdLPresupuesto, 
            T.LRS_IDCLIENTE AS LReserva_IdCliente, 
            T.LRS_IDLOCALCLIENTE AS LReserva_IdLocalCliente, 
            T.LRS_IDVENDEDOR AS LReserva_IdVendedor, 
            T.LRS_IDTEMPORADA AS LReserva_IdTemporada, 
            T.LRS_IDHABITACION AS LReserva_IdHabitacion, 
            T.LRS_IDLPACK AS LReserva_IdLPack, 
            T.LRS_IDEMBALAJE AS LReserva_IdEmbalaje, 
            T.LRS_IDTASAIVA AS LReserva_IdTasaIva, 
            T.LRS_IDTIPOLRESERVA AS LReserva_IdTipoLReserva, 
            T.LRS_IDLOCALTIPOLRESERVA AS LReserva_IdLocalTipoLReserva, 
            T.LRS_IDTRANSPORTISTA AS LReserva_IdTransportista, 
            T.LRS_IDORDENFABRICACION AS LReserva_IdOrdenFabricacion, 
            T.LRS_IDLOCALORDENFABRICACION AS LReserva_IdLocalOrdenFabricacion, 
            T.LRS_IDFASE AS LReserva_IdFase, 
            T.LRS_IDLOCALFASE AS LReserva_IdLocalFase, 
            T.LRS_IDLOCALORIGEN AS LReserva_IdLocalOrigen, 
            T.LRS_IDLOCALPADRE AS LReserva_IdLocalPadre, 
            T.LRS_FECHAALTA AS LReserva_FechaAlta, 
            T.LRS_FECHAMODIFICACION AS LReserva_FechaModificacion, 
            T.LRS_IDCREADOR AS LReserva_IdCreador, 
            T.LRS_IDMODIFICADOR AS LReserva_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LReserva AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Reservas entity set. Every row of CodeFirstDatabase.Reserva
        /// yields one Reserva entity, with no filtering, so a row with null values in optional
        /// columns still produces an entity. Like the other methods here, it returns a new
        /// DbMappingView on each call and keeps no cached instance of its own.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView54()
        {
            // Each RES_ column is aliased to a Reserva_ name, and the constructor consumes those
            // aliases in order. For example, T.RES_TOTALDTO becomes Reserva_TotalDto, the
            // thirteenth argument, just after Reserva_TotalBase. Some names drop a store prefix:
            // RES_ESWEB maps to Reserva_Web and RES_ESREFORMA to Reserva_Reforma. When editing,
            // match the alias text exactly rather than rebuilding it from the column name. The
            // many Id/IdLocal pairs, such as IdCliente with IdLocalCliente, sit next to each other
            // in both lists. Keeping them paired and in the same position avoids crossing the two
            // halves of a reference.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Reservas
        [Veltavik.Weldaza.Service.EF.Contexts.Reserva](T1.Reserva_Id, T1.Reserva_IdLocal, T1.Reserva_TipoDoc, T1.Reserva_Nombre, T1.Reserva_Numero, T1.Reserva_CodigoLocal, T1.Reserva_Direccion, T1.Reserva_Telefono, T1.Reserva_Fecha, T1.Reserva_FechaEntrega, T1.Reserva_FechaAceptacion, T1.Reserva_TotalBase, T1.Reserva_TotalDto, T1.Reserva_TasaDto, T1.Reserva_TotalInc, T1.Reserva_TasaInc, T1.Reserva_Importe, T1.Reserva_Portes, T1.Reserva_BloqueadoEnLocal, T1.Reserva_GeneradaRutaHuecos, T1.Reserva_Multiplo, T1.Reserva_Web, T1.Reserva_Reforma, T1.Reserva_ImpresaEnFormatoInterno, T1.Reserva_Observaciones, T1.Reserva_ObservacionesPrivadas, T1.Reserva_ObservacionesFabricacion, T1.Reserva_Referencia, T1.Reserva_Kilometros, T1.Reserva_FechaDescarte, T1.Reserva_FechaEnvio, T1.Reserva_FechaRetenido, T1.Reserva_IdCliente, T1.Reserva_IdLocalCliente, T1.Reserva_IdClienteLse, T1.Reserva_IdLocalClienteLse, T1.Reserva_IdVendedor, T1.Reserva_IdPresupuesto, T1.Reserva_IdLocalPresupuesto, T1.Reserva_IdReparacion, T1.Reserva_IdLocalReparacion, T1.Reserva_IdReservaPadre, T1.Reserva_IdLocalReservaPadre, T1.Reserva_IdObra, T1.Reserva_IdLocalObra, T1.Reserva_IdDireccionEnvio, T1.Reserva_IdLocalDireccionEnvio, T1.Reserva_IdPedidoWeb, T1.Reserva_IdFormaPagoDef, T1.Reserva_IdModoPagoDef, T1.Reserva_IdTipoMotivoDescarte, T1.Reserva_IdLocalTipoMotivoDescarte, T1.Reserva_IdGestorRecogidas, T1.Reserva_IdOfaPuertas, T1.Reserva_IdLocalOfaPuertas, T1.Reserva_IdOfaCajones, T1.Reserva_IdLocalOfaCajones, T1.Reserva_IdOfaGeneral, T1.Reserva_IdLocalOfaGeneral, T1.Reserva_IdContacto, T1.Reserva_IdLocalContacto, T1.Reserva_IdDivisa, T1.Reserva_IdLocalDivisa, T1.Reserva_IdLetra, T1.Reserva_IdLocalOrigen, T1.Reserva_IdLocalPadre, T1.Reserva_CodigoVisualizacion, T1.Reserva_FechaAlta, T1.Reserva_FechaModificacion, T1.Reserva_IdCreador, T1.Reserva_IdModificador)
    FROM (
        SELECT 
            T.RES_ID AS Reserva_Id, 
            T.RES_IDLOCAL AS Reserva_IdLocal, 
            T.RES_TIPODOC AS Reserva_TipoDoc, 
            T.RES_NOMBRE AS Reserva_Nombre, 
            T.RES_NUMERO AS Reserva_Numero, 
            T.RES_CODIGOLOCAL AS Reserva_CodigoLocal, 
            T.RES_DIRECCION AS Reserva_Direccion, 
            T.RES_TELEFONO AS Reserva_Telefono, 
            T.RES_FECHA AS Reserva_Fecha, 
            T.RES_FECHAENTREGA AS Reserva_FechaEntrega, 
            T.RES_FECHAACEPTACION AS Reserva_FechaAceptacion, 
            T.RES_TOTALBASE AS Reserva_TotalBase, 
            T.RES_TOTALDTO AS Reserva_TotalDto, 
            T.RES_TASADTO AS Reserva_TasaDto, 
            T.RES_TOTALINC AS Reserva_TotalInc, 
            T.RES_TASAINC AS Reserva_TasaInc, 
            T.RES_IMPORTE AS Reserva_Importe, 
            T.RES_PORTES AS Reserva_Portes, 
            T.RES_BLOQUEADOENLOCAL AS Reserva_BloqueadoEnLocal, 
            T.RES_GENERADARUTAHUECOS AS Reserva_GeneradaRutaHuecos, 
            T.RES_MULTIPLO AS Reserva_Multiplo, 
            T.RES_ESWEB AS Reserva_Web, 
            T.RES_ESREFORMA AS Reserva_Reforma, 
            T.RES_IMPRESAENFORMATOINTERNO AS Reserva_ImpresaEnFormatoInterno, 
            T.RES_OBSERVACIONES AS Reserva_Observaciones, 
            T.RES_OBSERVACIONESPRIVADAS AS Reserva_ObservacionesPrivadas, 
            T.RES_OBSERVACIONESFABRICACION AS Reserva_ObservacionesFabricacion, 
            T.RES_REFERENCIA AS Reserva_Referencia, 
            T.RES_KILOMETROS AS Reserva_Kilometros, 
            T.RES_FECHADESCARTE AS Reserva_FechaDescarte, 
            T.RES_FECHAENVIO AS Reserva_FechaEnvio, 
            T.RES_FECHARETENIDO AS Reserva_FechaRetenido, 
            T.RES_IDCLIENTE AS Reserva_IdCliente, 
            T.RES_IDLOCALCLIENTE AS Reserva_IdLocalCliente, 
            T.RES_IDCLIENTELSE AS Reserva_IdClienteLse, 
            T.RES_IDLOCALCLIENTELSE AS Reserva_IdLocalClienteLse, 
            T.RES_IDVENDEDOR AS Reserva_IdVendedor, 
            T.RES_IDPRESUPUESTO AS Reserva_IdPresupuesto, 
            T.RES_IDLOCALPRESUPUESTO AS Reserva_IdLocalPresupuesto, 
            T.RES_IDREPARACION AS Reserva_IdReparacion, 
            T.RES_IDLOCALREPARACION AS Reserva_IdLocalReparacion, 
            T.RES_IDRESERVAPADRE AS Reserva_IdReservaPadre, 
            T.RES_IDLOCALRESERVAPADRE AS Reserva_IdLocalReservaPadre, 
            T.RES_IDOBRA AS Reserva_IdObra, 
            T.RES_IDLOCALOBRA AS Reserva_IdLocalObra, 
            T.RES_IDDIRECCIONENVIO AS Reserva_IdDireccionEnvio, 
            T.RES_IDLOCALDIRECCIONENVIO AS Reserva_IdLocalDireccionEnvio, 
            T.RES_IDPEDIDOWEB AS Reserva_IdPedidoWeb, 
            T.RES_IDFORMAPAGODEF AS Reserva_IdFormaPagoDef, 
            T.RES_IDMODOPAGODEF AS Reserva_IdModoPagoDef, 
            T.RES_IDTIPOMOTIVODESCARTE AS Reserva_IdTipoMotivoDescarte, 
            T.RES_IDLOCALTIPOMOTIVODESCARTE AS Reserva_IdLocalTipoMotivoDescarte, 
            T.RES_IDGESTORRECOGIDAS AS Reserva_IdGestorRecogidas, 
            T.RES_IDOFAPUERTAS AS Reserva_IdOfaPuertas, 
            T.RES_IDLOCALOFAPUERTAS AS Reserva_IdLocalOfaPuertas, 
            T.RES_IDOFACAJONES AS Reserva_IdOfaCajones, 
            T.RES_IDLOCALOFACAJONES AS Reserva_IdLocalOfaCajones, 
            T.RES_IDOFAGENERAL AS Reserva_IdOfaGeneral, 
            T.RES_IDLOCALOFAGENERAL AS Reserva_IdLocalOfaGeneral, 
            T.RES_IDCONTACTO AS Reserva_IdContacto, 
            T.RES_IDLOCALCONTACTO AS Reserva_IdLocalContacto, 
            T.RES_IDDIVISA AS Reserva_IdDivisa, 
            T.RES_IDLOCALDIVISA AS Reserva_IdLocalDivisa, 
            T.RES_IDLETRA AS Reserva_IdLetra, 
            T.RES_IDLOCALORIGEN AS Reserva_IdLocalOrigen, 
            T.RES_IDLOCALPADRE AS Reserva_IdLocalPadre, 
            T.RES_CODIGOVISUALIZACION AS Reserva_CodigoVisualizacion, 
            T.RES_FECHAALTA AS Reserva_FechaAlta, 
            T.RES_FECHAMODIFICACION AS Reserva_FechaModificacion, 
            T.RES_IDCREADOR AS Reserva_IdCreador, 
            T.RES_IDMODIFICADOR AS Reserva_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Reserva AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the LTraspasos entity set, which constructs the LTRASPASO type from
        /// CodeFirstDatabase.LTRASPASO. The set name and the type name differ in spelling and case.
        /// Both must match the model exactly as written, because Entity SQL resolves them by name.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView55()
        {
            // Here the aliases keep the store column names, qualified by the type name, such as
            // [LTRASPASO.LTR_ID]. The brackets are required because of the dot: without them,
            // Entity SQL would read the alias as member access on LTRASPASO. The same bracketed
            // text must therefore appear in the T1 references. Constructor order is not grouped by
            // kind. LTR_FECHAALTA and LTR_FECHAMODIFICACION come seventh and eighth, before the Id
            // columns. The packaging and weight fields follow LTR_IDMODIFICADOR. A new property
            // has to go in the slot its position in the entity type requires, not where it looks
            // tidy.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing LTraspasos
        [Veltavik.Weldaza.Service.EF.Contexts.LTRASPASO](T1.[LTRASPASO.LTR_ID], T1.[LTRASPASO.LTR_IDLOCAL], T1.[LTRASPASO.LTR_LINEA], T1.[LTRASPASO.LTR_CANTIDAD], T1.[LTRASPASO.LTR_UPC], T1.[LTRASPASO.LTR_PVP], T1.[LTRASPASO.LTR_FECHAALTA], T1.[LTRASPASO.LTR_FECHAMODIFICACION], T1.[LTRASPASO.LTR_IDARTICULO], T1.[LTRASPASO.LTR_IDTALLAJE], T1.[LTRASPASO.LTR_IDLTALLAJE], T1.[LTRASPASO.LTR_IDCOLOR], T1.[LTRASPASO.LTR_IDLOCALORIGEN], T1.[LTRASPASO.LTR_IDLOCALDESTINO], T1.[LTRASPASO.LTR_IDTRASPASO], T1.[LTRASPASO.LTR_IDTEMPORADA], T1.[LTRASPASO.LTR_IDCREADOR], T1.[LTRASPASO.LTR_IDMODIFICADOR], T1.[LTRASPASO.LTR_IDEMBALAJE], T1.[LTRASPASO.LTR_CANTIDADEMBALAJE], T1.[LTRASPASO.LTR_PRECIOEMBALAJEADICIONAL], T1.[LTRASPASO.LTR_COSTEEMBALAJEADICIONAL], T1.[LTRASPASO.LTR_PESO], T1.[LTRASPASO.LTR_PESONETO], T1.[LTRASPASO.LTR_CANTIDADPEDIDA])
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
        FROM CodeFirstDatabase.LTRASPASO AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Traspasos entity set, mapping each row of
        /// CodeFirstDatabase.TRASPASO onto one TRASPASO entity. No filter is applied, so every row
        /// is materialized, whatever its confirmed or processed flags hold.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView56()
        {
            // Uses the same bracketed, type-qualified alias scheme as LTRASPASO, so every alias
            // must keep its brackets in both the inner and outer SELECT. Tracing one value:
            // T.TRA_CONFIRMADO is aliased [TRASPASO.TRA_CONFIRMADO] and passed as the fourth
            // constructor argument, after TRA_ID, TRA_IDLOCAL and TRA_NUMERO. TRA_CODIGOLOCAL and
            // the flags after it come after the creator and modifier ids. Reordering them to group
            // like fields would shift values into the wrong properties.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Traspasos
        [Veltavik.Weldaza.Service.EF.Contexts.TRASPASO](T1.[TRASPASO.TRA_ID], T1.[TRASPASO.TRA_IDLOCAL], T1.[TRASPASO.TRA_NUMERO], T1.[TRASPASO.TRA_CONFIRMADO], T1.[TRASPASO.TRA_OBSERVACIONES], T1.[TRASPASO.TRA_FECHA], T1.[TRASPASO.TRA_FECHAALTA], T1.[TRASPASO.TRA_FECHAMODIFICACION], T1.[TRASPASO.TRA_IDEMPLEADO], T1.[TRASPASO.TRA_IDLOCALORIGEN], T1.[TRASPASO.TRA_IDLOCALDESTINO], T1.[TRASPASO.TRA_IDCREADOR], T1.[TRASPASO.TRA_IDMODIFICADOR], T1.[TRASPASO.TRA_CODIGOLOCAL], T1.[TRASPASO.TRA_TRAMITADO], T1.[TRASPASO.TRA_ESTRASPASO], T1.[TRASPASO.TRA_IDTRANSPORTISTA], T1.[TRASPASO.TRA_IDNOTATRANSPORTE], T1.[TRASPASO.TRA_IDLOCALNOTATRANSPORTE], T1.[TRASPASO.TRA_YAIMPRESO], T1.[TRASPASO.TRA_CODIGOVISUALIZACION])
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
        FROM CodeFirstDatabase.TRASPASO AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Pruebas entity set, turning each row of CodeFirstDatabase.Prueba
        /// into one Prueba entity with no filtering. It is the only view in this group whose store
        /// columns carry no table prefix.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView57()
        {
            // Store columns such as ID, FECHA and EMAIL1 are aliased to Prueba_ names and passed
            // positionally. For example, T.EMAIL1 becomes Prueba_EMail1, the seventh argument,
            // after Id, Fecha, FechaHora, Hora, Texto1 and Texto2. The alias changes the letter
            // case: EMAIL1 becomes EMail1. The constructor reference must use the alias spelling,
            // not the column spelling. The IdCliente and IdLocalCliente pair closes the list, so a
            // property appended to Prueba would add its argument after them only if the entity
            // type declares it last.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Pruebas
        [Veltavik.Weldaza.Service.EF.Contexts.Prueba](T1.Prueba_Id, T1.Prueba_Fecha, T1.Prueba_FechaHora, T1.Prueba_Hora, T1.Prueba_Texto1, T1.Prueba_Texto2, T1.Prueba_EMail1, T1.Prueba_EMail2, T1.Prueba_Telefono1, T1.Prueba_Telefono2, T1.Prueba_Precio1, T1.Prueba_Precio2, T1.Prueba_Web, T1.Prueba_Entero, T1.Prueba_Tasa, T1.Prueba_Booleano, T1.Prueba_Imagen, T1.Prueba_IdCliente, T1.Prueba_IdLocalCliente)
    FROM (
        SELECT 
            T.ID AS Prueba_Id, 
            T.FECHA AS Prueba_Fecha, 
            T.FECHAHORA AS Prueba_FechaHora, 
            T.HORA AS Prueba_Hora, 
            T.TEXTO1 AS Prueba_Texto1, 
            T.TEXTO2 AS Prueba_Texto2, 
            T.EMAIL1 AS Prueba_EMail1, 
            T.EMAIL2 AS Prueba_EMail2, 
            T.TELEFONO1 AS Prueba_Telefono1, 
            T.TELEFONO2 AS Prueba_Telefono2, 
            T.PRECIO1 AS Prueba_Precio1, 
            T.PRECIO2 AS Prueba_Precio2, 
            T.WEB AS Prueba_Web, 
            T.ENTERO AS Prueba_Entero, 
            T.TASA AS Prueba_Tasa, 
            T.BOOLEANO AS Prueba_Booleano, 
            T.IMAGEN AS Prueba_Imagen, 
            T.IDCLIENTE AS Prueba_IdCliente, 
            T.IDLOCALCLIENTE AS Prueba_IdLocalCliente, 
            True AS _from0
        FROM CodeFirstDatabase.Prueba AS T
    ) AS T1");
        }
    }
}
