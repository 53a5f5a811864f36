/*
 * Supplies ready-made Entity SQL mapping views to Entity Framework 6 through a DbMappingViewCache,
 * so the mapping between the WeldazaContext model and the CodeFirstDatabase store does not have to
 * be worked out from scratch. The views come in pairs, one pair per table. The even-numbered
 * method builds the store-side row type from a conceptual entity set. The following odd-numbered
 * method builds the conceptual entity from the store entity set. Each method only wraps a fixed
 * string in a new DbMappingView, so no state is shared and the methods can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Store-side half of the ALBARANPR pair: reads the conceptual set AlbaranesPr and
        /// constructs rows of the store type ALBARANPR. GetView59 maps the same 36 columns the
        /// other way, so any property added, removed or renamed on one side has to be mirrored in
        /// both methods or the two views drift apart.
        /// </summary>
        private static DbMappingView GetView58()
        {
            // The type constructor after SELECT VALUE takes its arguments by position, not by
            // alias, so the list must keep the same order as the store type's properties. Only two
            // conceptual properties differ in name from their columns: HoraRecepcion feeds
            // APR_HORARECEPCION and IdLetra feeds APR_IDLETRA. Every other property already
            // carries its APR_ name. Aliases holding a dot must be bracketed. The constant _from0
            // column is selected in the inner query but never read by the constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ALBARANPR
        [CodeFirstDatabaseSchema.ALBARANPR](T1.[ALBARANPR.APR_ID], T1.[ALBARANPR.APR_IDLOCAL], T1.[ALBARANPR.APR_TIPODOC], T1.[ALBARANPR.APR_FECHA], T1.[ALBARANPR.APR_FECHAIVA], T1.[ALBARANPR.APR_FECHAREGISTRO], T1.[ALBARANPR.APR_HORARECEPCION], T1.[ALBARANPR.APR_NUMERO], T1.[ALBARANPR.APR_CODIGOLOCAL], T1.[ALBARANPR.APR_TOTALBASE], T1.[ALBARANPR.APR_TOTALDTO], T1.[ALBARANPR.APR_TASADTO], T1.[ALBARANPR.APR_IMPORTE], T1.[ALBARANPR.APR_PORTES], T1.[ALBARANPR.APR_FACTORCONVERSION], T1.[ALBARANPR.APR_EXORG], T1.[ALBARANPR.APR_CTP], T1.[ALBARANPR.APR_NUMEROALBARANPROVEEDOR], T1.[ALBARANPR.APR_OBSERVACIONES], T1.[ALBARANPR.APR_FECHAALTA], T1.[ALBARANPR.APR_FECHAMODIFICACION], T1.[ALBARANPR.APR_IDFACTURAPR], T1.[ALBARANPR.APR_IDLOCALFACTURAPR], T1.[ALBARANPR.APR_IDPROVEEDOR], T1.[ALBARANPR.APR_IDPEDIDOPR], T1.[ALBARANPR.APR_IDLOCALPEDIDOPR], T1.[ALBARANPR.APR_IDOBRA], T1.[ALBARANPR.APR_IDLOCALOBRA], T1.[ALBARANPR.APR_IDTEMPORADA], T1.[ALBARANPR.APR_IDDIVISA], T1.[ALBARANPR.APR_IDLOCALDIVISA], T1.[ALBARANPR.APR_IDLETRA], T1.[ALBARANPR.APR_IDLOCALORIGEN], T1.[ALBARANPR.APR_IDCREADOR], T1.[ALBARANPR.APR_IDMODIFICADOR], T1.[ALBARANPR.APR_CODIGOVISUALIZACION])
    FROM (
        SELECT 
            T.APR_ID AS [ALBARANPR.APR_ID], 
            T.APR_IDLOCAL AS [ALBARANPR.APR_IDLOCAL], 
            T.APR_TIPODOC AS [ALBARANPR.APR_TIPODOC], 
            T.APR_FECHA AS [ALBARANPR.APR_FECHA], 
            T.APR_FECHAIVA AS [ALBARANPR.APR_FECHAIVA], 
            T.APR_FECHAREGISTRO AS [ALBARANPR.APR_FECHAREGISTRO], 
            T.HoraRecepcion AS [ALBARANPR.APR_HORARECEPCION], 
            T.APR_NUMERO AS [ALBARANPR.APR_NUMERO], 
            T.APR_CODIGOLOCAL AS [ALBARANPR.APR_CODIGOLOCAL], 
            T.APR_TOTALBASE AS [ALBARANPR.APR_TOTALBASE], 
            T.APR_TOTALDTO AS [ALBARANPR.APR_TOTALDTO], 
            T.APR_TASADTO AS [ALBARANPR.APR_TASADTO], 
            T.APR_IMPORTE AS [ALBARANPR.APR_IMPORTE], 
            T.APR_PORTES AS [ALBARANPR.APR_PORTES], 
            T.APR_FACTORCONVERSION AS [ALBARANPR.APR_FACTORCONVERSION], 
            T.APR_EXORG AS [ALBARANPR.APR_EXORG], 
            T.APR_CTP AS [ALBARANPR.APR_CTP], 
            T.APR_NUMEROALBARANPROVEEDOR AS [ALBARANPR.APR_NUMEROALBARANPROVEEDOR], 
            T.APR_OBSERVACIONES AS [ALBARANPR.APR_OBSERVACIONES], 
            T.APR_FECHAALTA AS [ALBARANPR.APR_FECHAALTA], 
            T.APR_FECHAMODIFICACION AS [ALBARANPR.APR_FECHAMODIFICACION], 
            T.APR_IDFACTURAPR AS [ALBARANPR.APR_IDFACTURAPR], 
            T.APR_IDLOCALFACTURAPR AS [ALBARANPR.APR_IDLOCALFACTURAPR], 
            T.APR_IDPROVEEDOR AS [ALBARANPR.APR_IDPROVEEDOR], 
            T.APR_IDPEDIDOPR AS [ALBARANPR.APR_IDPEDIDOPR], 
            T.APR_IDLOCALPEDIDOPR AS [ALBARANPR.APR_IDLOCALPEDIDOPR], 
            T.APR_IDOBRA AS [ALBARANPR.APR_IDOBRA], 
            T.APR_IDLOCALOBRA AS [ALBARANPR.APR_IDLOCALOBRA], 
            T.APR_IDTEMPORADA AS [ALBARANPR.APR_IDTEMPORADA], 
            T.APR_IDDIVISA AS [ALBARANPR.APR_IDDIVISA], 
            T.APR_IDLOCALDIVISA AS [ALBARANPR.APR_IDLOCALDIVISA], 
            T.IdLetra AS [ALBARANPR.APR_IDLETRA], 
            T.APR_IDLOCALORIGEN AS [ALBARANPR.APR_IDLOCALORIGEN], 
            T.APR_IDCREADOR AS [ALBARANPR.APR_IDCREADOR], 
            T.APR_IDMODIFICADOR AS [ALBARANPR.APR_IDMODIFICADOR], 
            T.APR_CODIGOVISUALIZACION AS [ALBARANPR.APR_CODIGOVISUALIZACION], 
            True AS _from0
        FROM WeldazaContext.AlbaranesPr AS T
    ) AS T1");
        }

        /// <summary>
        /// Query-side half of the ALBARANPR pair: reads the store set CodeFirstDatabase.ALBARANPR
        /// and constructs the conceptual ALBARANPR entity. AlbaranesPr results are materialized
        /// from it.
        /// </summary>
        private static DbMappingView GetView59()
        {
            // The two renamed properties come back under undotted aliases, ALBARANPR_HoraRecepcion
            // and ALBARANPR_IdLetra, read from APR_HORARECEPCION and APR_IDLETRA. Because they
            // carry no dot, the constructor names them without brackets. They sit at positions 7
            // and 32 of the 36 arguments, the same slots the matching columns hold in GetView58.
            // That keeps every value lined up with its property.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing AlbaranesPr
        [Veltavik.Weldaza.Service.EF.Contexts.ALBARANPR](T1.[ALBARANPR.APR_ID], T1.[ALBARANPR.APR_IDLOCAL], T1.[ALBARANPR.APR_TIPODOC], T1.[ALBARANPR.APR_FECHA], T1.[ALBARANPR.APR_FECHAIVA], T1.[ALBARANPR.APR_FECHAREGISTRO], T1.ALBARANPR_HoraRecepcion, T1.[ALBARANPR.APR_NUMERO], T1.[ALBARANPR.APR_CODIGOLOCAL], T1.[ALBARANPR.APR_TOTALBASE], T1.[ALBARANPR.APR_TOTALDTO], T1.[ALBARANPR.APR_TASADTO], T1.[ALBARANPR.APR_IMPORTE], T1.[ALBARANPR.APR_PORTES], T1.[ALBARANPR.APR_FACTORCONVERSION], T1.[ALBARANPR.APR_EXORG], T1.[ALBARANPR.APR_CTP], T1.[ALBARANPR.APR_NUMEROALBARANPROVEEDOR], T1.[ALBARANPR.APR_OBSERVACIONES], T1.[ALBARANPR.APR_FECHAALTA], T1.[ALBARANPR.APR_FECHAMODIFICACION], T1.[ALBARANPR.APR_IDFACTURAPR], T1.[ALBARANPR.APR_IDLOCALFACTURAPR], T1.[ALBARANPR.APR_IDPROVEEDOR], T1.[ALBARANPR.APR_IDPEDIDOPR], T1.[ALBARANPR.APR_IDLOCALPEDIDOPR], T1.[ALBARANPR.APR_IDOBRA], T1.[ALBARANPR.APR_IDLOCALOBRA], T1.[ALBARANPR.APR_IDTEMPORADA], T1.[ALBARANPR.APR_IDDIVISA], T1.[ALBARANPR.APR_IDLOCALDIVISA], T1.ALBARANPR_IdLetra, T1.[ALBARANPR.APR_IDLOCALORIGEN], T1.[ALBARANPR.APR_IDCREADOR], T1.[ALBARANPR.APR_IDMODIFICADOR], T1.[ALBARANPR.APR_CODIGOVISUALIZACION])
    FROM (
        SELECT 
            T.APR_ID AS [ALBARANPR.APR_ID], 
            T.APR_IDLOCAL AS [ALBARANPR.APR_IDLOCAL], 
            T.APR_TIPODOC AS [ALBARANPR.APR_TIPODOC], 
            T.APR_FECHA AS [ALBARANPR.APR_FECHA], 
            T.APR_FECHAIVA AS [ALBARANPR.APR_FECHAIVA], 
            T.APR_FECHAREGISTRO AS [ALBARANPR.APR_FECHAREGISTRO], 
            T.APR_HORARECEPCION AS ALBARANPR_HoraRecepcion, 
            T.APR_NUMERO AS [ALBARANPR.APR_NUMERO], 
            T.APR_CODIGOLOCAL AS [ALBARANPR.APR_CODIGOLOCAL], 
            T.APR_TOTALBASE AS [ALBARANPR.APR_TOTALBASE], 
            T.APR_TOTALDTO AS [ALBARANPR.APR_TOTALDTO], 
            T.APR_TASADTO AS [ALBARANPR.APR_TASADTO], 
            T.APR_IMPORTE AS [ALBARANPR.APR_IMPORTE], 
            T.APR_PORTES AS [ALBARANPR.APR_PORTES], 
            T.APR_FACTORCONVERSION AS [ALBARANPR.APR_FACTORCONVERSION], 
            T.APR_EXORG AS [ALBARANPR.APR_EXORG], 
            T.APR_CTP AS [ALBARANPR.APR_CTP], 
            T.APR_NUMEROALBARANPROVEEDOR AS [ALBARANPR.APR_NUMEROALBARANPROVEEDOR], 
            T.APR_OBSERVACIONES AS [ALBARANPR.APR_OBSERVACIONES], 
            T.APR_FECHAALTA AS [ALBARANPR.APR_FECHAALTA], 
            T.APR_FECHAMODIFICACION AS [ALBARANPR.APR_FECHAMODIFICACION], 
            T.APR_IDFACTURAPR AS [ALBARANPR.APR_IDFACTURAPR], 
            T.APR_IDLOCALFACTURAPR AS [ALBARANPR.APR_IDLOCALFACTURAPR], 
            T.APR_IDPROVEEDOR AS [ALBARANPR.APR_IDPROVEEDOR], 
            T.APR_IDPEDIDOPR AS [ALBARANPR.APR_IDPEDIDOPR], 
            T.APR_IDLOCALPEDIDOPR AS [ALBARANPR.APR_IDLOCALPEDIDOPR], 
            T.APR_IDOBRA AS [ALBARANPR.APR_IDOBRA], 
            T.APR_IDLOCALOBRA AS [ALBARANPR.APR_IDLOCALOBRA], 
            T.APR_IDTEMPORADA AS [ALBARANPR.APR_IDTEMPORADA], 
            T.APR_IDDIVISA AS [ALBARANPR.APR_IDDIVISA], 
            T.APR_IDLOCALDIVISA AS [ALBARANPR.APR_IDLOCALDIVISA], 
            T.APR_IDLETRA AS ALBARANPR_IdLetra, 
            T.APR_IDLOCALORIGEN AS [ALBARANPR.APR_IDLOCALORIGEN], 
            T.APR_IDCREADOR AS [ALBARANPR.APR_IDCREADOR], 
            T.APR_IDMODIFICADOR AS [ALBARANPR.APR_IDMODIFICADOR], 
            T.APR_CODIGOVISUALIZACION AS [ALBARANPR.APR_CODIGOVISUALIZACION], 
            True AS _from0
        FROM CodeFirstDatabase.ALBARANPR AS T
    ) AS T1");
        }

        /// <summary>
        /// Store-side view for associated articles: constructs ArticuloAsociados rows from the
        /// conceptual set ArticulosAsociados. The names differ by one letter: the store type and
        /// store set are ArticuloAsociados, while the conceptual set is ArticulosAsociados.
        /// </summary>
        private static DbMappingView GetView60()
        {
            // Here the property and column names match one to one (Id, IdArticuloPadre,
            // IdArticuloAsociado and the audit fields), so nothing is renamed. Each alias is just
            // the name with an ArticuloAsociados_ prefix and no dot, and needs no brackets. Eight
            // values are passed positionally, in the same order they are selected.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticuloAsociados
        [CodeFirstDatabaseSchema.ArticuloAsociados](T1.ArticuloAsociados_Id, T1.ArticuloAsociados_IdArticuloPadre, T1.ArticuloAsociados_IdArticuloAsociado, T1.ArticuloAsociados_FechaAlta, T1.ArticuloAsociados_FechaModificacion, T1.ArticuloAsociados_IdLocal, T1.ArticuloAsociados_IdCreador, T1.ArticuloAsociados_IdModificador)
    FROM (
        SELECT 
            T.Id AS ArticuloAsociados_Id, 
            T.IdArticuloPadre AS ArticuloAsociados_IdArticuloPadre, 
            T.IdArticuloAsociado AS ArticuloAsociados_IdArticuloAsociado, 
            T.FechaAlta AS ArticuloAsociados_FechaAlta, 
            T.FechaModificacion AS ArticuloAsociados_FechaModificacion, 
            T.IdLocal AS ArticuloAsociados_IdLocal, 
            T.IdCreador AS ArticuloAsociados_IdCreador, 
            T.IdModificador AS ArticuloAsociados_IdModificador, 
            True AS _from0
        FROM WeldazaContext.ArticulosAsociados AS T
    ) AS T1");
        }

        /// <summary>
        /// Query-side counterpart of GetView60: reads the store set ArticuloAsociados and
        /// constructs the conceptual ArticuloAsociados entity.
        /// </summary>
        private static DbMappingView GetView61()
        {
            // The inner SELECT is identical to GetView60's, with only the source set and target
            // type swapped. A change to any column name therefore needs the matching edit in both
            // methods.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticulosAsociados
        [Veltavik.Weldaza.Service.EF.Contexts.ArticuloAsociados](T1.ArticuloAsociados_Id, T1.ArticuloAsociados_IdArticuloPadre, T1.ArticuloAsociados_IdArticuloAsociado, T1.ArticuloAsociados_FechaAlta, T1.ArticuloAsociados_FechaModificacion, T1.ArticuloAsociados_IdLocal, T1.ArticuloAsociados_IdCreador, T1.ArticuloAsociados_IdModificador)
    FROM (
        SELECT 
            T.Id AS ArticuloAsociados_Id, 
            T.IdArticuloPadre AS ArticuloAsociados_IdArticuloPadre, 
            T.IdArticuloAsociado AS ArticuloAsociados_IdArticuloAsociado, 
            T.FechaAlta AS ArticuloAsociados_FechaAlta, 
            T.FechaModificacion AS ArticuloAsociados_FechaModificacion, 
            T.IdLocal AS ArticuloAsociados_IdLocal, 
            T.IdCreador AS ArticuloAsociados_IdCreador, 
            T.IdModificador AS ArticuloAsociados_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.ArticuloAsociados AS T
    ) AS T1");
        }

        /// <summary>
        /// Store-side view for the article–customer table: constructs ARTICULO_CLIENTE rows from
        /// the conceptual set ArticulosCliente.
        /// </summary>
        private static DbMappingView GetView62()
        {
            // Ean and Imprimir are the only conceptual properties whose names differ from their
            // columns. They are aliased to ACI_EAN and ACI_IMPRIMIR and land in the fifth and
            // sixth of the thirteen constructor slots. The other eleven properties already use
            // their ACI_ column names, so their aliases only add the ARTICULO_CLIENTE prefix.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ARTICULO_CLIENTE
        [CodeFirstDatabaseSchema.ARTICULO_CLIENTE](T1.[ARTICULO_CLIENTE.ACI_ID], T1.[ARTICULO_CLIENTE.ACI_IDLOCAL], T1.[ARTICULO_CLIENTE.ACI_REFERENCIA], T1.[ARTICULO_CLIENTE.ACI_DESCRIPCIONVISUALIZACION], T1.[ARTICULO_CLIENTE.ACI_EAN], T1.[ARTICULO_CLIENTE.ACI_IMPRIMIR], T1.[ARTICULO_CLIENTE.ACI_FECHAALTA], T1.[ARTICULO_CLIENTE.ACI_FECHAMODIFICACION], T1.[ARTICULO_CLIENTE.ACI_IDARTICULO], T1.[ARTICULO_CLIENTE.ACI_IDCLIENTE], T1.[ARTICULO_CLIENTE.ACI_IDLOCALCLIENTE], T1.[ARTICULO_CLIENTE.ACI_IDCREADOR], T1.[ARTICULO_CLIENTE.ACI_IDMODIFICADOR])
    FROM (
        SELECT 
            T.ACI_ID AS [ARTICULO_CLIENTE.ACI_ID], 
            T.ACI_IDLOCAL AS [ARTICULO_CLIENTE.ACI_IDLOCAL], 
            T.ACI_REFERENCIA AS [ARTICULO_CLIENTE.ACI_REFERENCIA], 
            T.ACI_DESCRIPCIONVISUALIZACION AS [ARTICULO_CLIENTE.ACI_DESCRIPCIONVISUALIZACION], 
            T.Ean AS [ARTICULO_CLIENTE.ACI_EAN], 
            T.Imprimir AS [ARTICULO_CLIENTE.ACI_IMPRIMIR], 
            T.ACI_FECHAALTA AS [ARTICULO_CLIENTE.ACI_FECHAALTA], 
            T.ACI_FECHAMODIFICACION AS [ARTICULO_CLIENTE.ACI_FECHAMODIFICACION], 
            T.ACI_IDARTICULO AS [ARTICULO_CLIENTE.ACI_IDARTICULO], 
            T.ACI_IDCLIENTE AS [ARTICULO_CLIENTE.ACI_IDCLIENTE], 
            T.ACI_IDLOCALCLIENTE AS [ARTICULO_CLIENTE.ACI_IDLOCALCLIENTE], 
            T.ACI_IDCREADOR AS [ARTICULO_CLIENTE.ACI_IDCREADOR], 
            T.ACI_IDMODIFICADOR AS [ARTICULO_CLIENTE.ACI_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.ArticulosCliente AS T
    ) AS T1");
        }

        /// <summary>
        /// Query-side counterpart of GetView62: builds the conceptual ARTICULO_CLIENTE entity from
        /// the store set of the same name.
        /// </summary>
        private static DbMappingView GetView63()
        {
            // The renames run the other way here: ACI_EAN and ACI_IMPRIMIR are read under the
            // aliases [ARTICULO_CLIENTE.Ean] and [ARTICULO_CLIENTE.Imprimir]. Unlike the renamed
            // aliases in GetView59, these keep the dotted, bracketed form. Position still decides
            // which property receives each value, so the two stay fifth and sixth of thirteen.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticulosCliente
        [Veltavik.Weldaza.Service.EF.Contexts.ARTICULO_CLIENTE](T1.[ARTICULO_CLIENTE.ACI_ID], T1.[ARTICULO_CLIENTE.ACI_IDLOCAL], T1.[ARTICULO_CLIENTE.ACI_REFERENCIA], T1.[ARTICULO_CLIENTE.ACI_DESCRIPCIONVISUALIZACION], T1.[ARTICULO_CLIENTE.Ean], T1.[ARTICULO_CLIENTE.Imprimir], T1.[ARTICULO_CLIENTE.ACI_FECHAALTA], T1.[ARTICULO_CLIENTE.ACI_FECHAMODIFICACION], T1.[ARTICULO_CLIENTE.ACI_IDARTICULO], T1.[ARTICULO_CLIENTE.ACI_IDCLIENTE], T1.[ARTICULO_CLIENTE.ACI_IDLOCALCLIENTE], T1.[ARTICULO_CLIENTE.ACI_IDCREADOR], T1.[ARTICULO_CLIENTE.ACI_IDMODIFICADOR])
    FROM (
        SELECT 
            T.ACI_ID AS [ARTICULO_CLIENTE.ACI_ID], 
            T.ACI_IDLOCAL AS [ARTICULO_CLIENTE.ACI_IDLOCAL], 
            T.ACI_REFERENCIA AS [ARTICULO_CLIENTE.ACI_REFERENCIA], 
            T.ACI_DESCRIPCIONVISUALIZACION AS [ARTICULO_CLIENTE.ACI_DESCRIPCIONVISUALIZACION], 
            T.ACI_EAN AS [ARTICULO_CLIENTE.Ean], 
            T.ACI_IMPRIMIR AS [ARTICULO_CLIENTE.Imprimir], 
            T.ACI_FECHAALTA AS [ARTICULO_CLIENTE.ACI_FECHAALTA], 
            T.ACI_FECHAMODIFICACION AS [ARTICULO_CLIENTE.ACI_FECHAMODIFICACION], 
            T.ACI_IDARTICULO AS [ARTICULO_CLIENTE.ACI_IDARTICULO], 
            T.ACI_IDCLIENTE AS [ARTICULO_CLIENTE.ACI_IDCLIENTE], 
            T.ACI_IDLOCALCLIENTE AS [ARTICULO_CLIENTE.ACI_IDLOCALCLIENTE], 
            T.ACI_IDCREADOR AS [ARTICULO_CLIENTE.ACI_IDCREADOR], 
            T.ACI_IDMODIFICADOR AS [ARTICULO_CLIENTE.ACI_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.ARTICULO_CLIENTE AS T
    ) AS T1");
        }

        /// <summary>
        /// Store-side view for article barcodes: constructs ARTICULO_EAN rows from the conceptual
        /// set ArticulosEan.
        /// </summary>
        private static DbMappingView GetView64()
        {
            // All nine EAN_ properties have columns of the same name, so this projection is a
            // straight copy with no renames. The argument order follows the store type's property
            // order, from EAN_ID through EAN_IDMODIFICADOR.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ARTICULO_EAN
        [CodeFirstDatabaseSchema.ARTICULO_EAN](T1.[ARTICULO_EAN.EAN_ID], T1.[ARTICULO_EAN.EAN_IDLOCAL], T1.[ARTICULO_EAN.EAN_CODIGOEAN], T1.[ARTICULO_EAN.EAN_CANTIDAD], T1.[ARTICULO_EAN.EAN_FECHAALTA], T1.[ARTICULO_EAN.EAN_FECHAMODIFICACION], T1.[ARTICULO_EAN.EAN_IDARTICULO], T1.[ARTICULO_EAN.EAN_IDCREADOR], T1.[ARTICULO_EAN.EAN_IDMODIFICADOR])
    FROM (
        SELECT 
            T.EAN_ID AS [ARTICULO_EAN.EAN_ID], 
            T.EAN_IDLOCAL AS [ARTICULO_EAN.EAN_IDLOCAL], 
            T.EAN_CODIGOEAN AS [ARTICULO_EAN.EAN_CODIGOEAN], 
            T.EAN_CANTIDAD AS [ARTICULO_EAN.EAN_CANTIDAD], 
            T.EAN_FECHAALTA AS [ARTICULO_EAN.EAN_FECHAALTA], 
            T.EAN_FECHAMODIFICACION AS [ARTICULO_EAN.EAN_FECHAMODIFICACION], 
            T.EAN_IDARTICULO AS [ARTICULO_EAN.EAN_IDARTICULO], 
            T.EAN_IDCREADOR AS [ARTICULO_EAN.EAN_IDCREADOR], 
            T.EAN_IDMODIFICADOR AS [ARTICULO_EAN.EAN_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.ArticulosEan AS T
    ) AS T1");
        }

        /// <summary>
        /// Query-side counterpart of GetView64: constructs the conceptual ARTICULO_EAN entity from
        /// the store set ARTICULO_EAN, using the same nine columns.
        /// </summary>
        private static DbMappingView GetView65()
        {
            // The column list is identical to GetView64's. Since no names differ, only the FROM
            // set and the constructed type change between the two views.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticulosEan
        [Veltavik.Weldaza.Service.EF.Contexts.ARTICULO_EAN](T1.[ARTICULO_EAN.EAN_ID], T1.[ARTICULO_EAN.EAN_IDLOCAL], T1.[ARTICULO_EAN.EAN_CODIGOEAN], T1.[ARTICULO_EAN.EAN_CANTIDAD], T1.[ARTICULO_EAN.EAN_FECHAALTA], T1.[ARTICULO_EAN.EAN_FECHAMODIFICACION], T1.[ARTICULO_EAN.EAN_IDARTICULO], T1.[ARTICULO_EAN.EAN_IDCREADOR], T1.[ARTICULO_EAN.EAN_IDMODIFICADOR])
    FROM (
        SELECT 
            T.EAN_ID AS [ARTICULO_EAN.EAN_ID], 
            T.EAN_IDLOCAL AS [ARTICULO_EAN.EAN_IDLOCAL], 
            T.EAN_CODIGOEAN AS [ARTICULO_EAN.EAN_CODIGOEAN], 
            T.EAN_CANTIDAD AS [ARTICULO_EAN.EAN_CANTIDAD], 
            T.EAN_FECHAALTA AS [ARTICULO_EAN.EAN_FECHAALTA], 
            T.EAN_FECHAMODIFICACION AS [ARTICULO_EAN.EAN_FECHAMODIFICACION], 
            T.EAN_IDARTICULO AS [ARTICULO_EAN.EAN_IDARTICULO], 
            T.EAN_IDCREADOR AS [ARTICULO_EAN.EAN_IDCREADOR], 
            T.EAN_IDMODIFICADOR AS [ARTICULO_EAN.EAN_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.ARTICULO_EAN AS T
    ) AS T1");
        }

        /// <summary>
        /// Store-side view for article phases: constructs ArticuloFase rows from the conceptual set
        /// ArticulosFase.
        /// </summary>
        private static DbMappingView GetView66()
        {
            // Every property is renamed in this pair. The conceptual names Id, IdLocal, Orden,
            // DuracionEstimada and the rest each feed an AFA_ column. For example, Orden becomes
            // [ArticuloFase.AFA_ORDEN] and fills the third of twelve constructor slots. IdLReserva
            // and IdLocalLReserva go to AFA_IDLRESERVA and AFA_IDLOCALLRESERVA.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticuloFase
        [CodeFirstDatabaseSchema.ArticuloFase](T1.[ArticuloFase.AFA_ID], T1.[ArticuloFase.AFA_IDLOCAL], T1.[ArticuloFase.AFA_ORDEN], T1.[ArticuloFase.AFA_DURACIONESTIMADA], T1.[ArticuloFase.AFA_IDARTICULO], T1.[ArticuloFase.AFA_IDFASE], T1.[ArticuloFase.AFA_IDLRESERVA], T1.[ArticuloFase.AFA_IDLOCALLRESERVA], T1.[ArticuloFase.AFA_FECHAALTA], T1.[ArticuloFase.AFA_FECHAMODIFICACION], T1.[ArticuloFase.AFA_IDCREADOR], T1.[ArticuloFase.AFA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [ArticuloFase.AFA_ID], 
            T.IdLocal AS [ArticuloFase.AFA_IDLOCAL], 
            T.Orden AS [ArticuloFase.AFA_ORDEN], 
            T.DuracionEstimada AS [ArticuloFase.AFA_DURACIONESTIMADA], 
            T.IdArticulo AS [ArticuloFase.AFA_IDARTICULO], 
            T.IdFase AS [ArticuloFase.AFA_IDFASE], 
            T.IdLReserva AS [ArticuloFase.AFA_IDLRESERVA], 
            T.IdLocalLReserva AS [ArticuloFase.AFA_IDLOCALLRESERVA], 
            T.FechaAlta AS [ArticuloFase.AFA_FECHAALTA], 
            T.FechaModificacion AS [ArticuloFase.AFA_FECHAMODIFICACION], 
            T.IdCreador AS [ArticuloFase.AFA_IDCREADOR], 
            T.IdModificador AS [ArticuloFase.AFA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.ArticulosFase AS T
    ) AS T1");
        }

        /// <summary>
        /// Query-side counterpart of GetView66: builds the conceptual ArticuloFase entity from the
        /// store set ArticuloFase.
        /// </summary>
        private static DbMappingView GetView67()
        {
            // Reverses each rename from GetView66, reading the AFA_ columns under undotted aliases
            // such as ArticuloFase_Orden and ArticuloFase_DuracionEstimada. Because these aliases
            // carry no dot, the constructor refers to them without brackets. The twelve arguments
            // keep the same order as the entity's properties.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticulosFase
        [Veltavik.Weldaza.Service.EF.Contexts.ArticuloFase](T1.ArticuloFase_Id, T1.ArticuloFase_IdLocal, T1.ArticuloFase_Orden, T1.ArticuloFase_DuracionEstimada, T1.ArticuloFase_IdArticulo, T1.ArticuloFase_IdFase, T1.ArticuloFase_IdLReserva, T1.ArticuloFase_IdLocalLReserva, T1.ArticuloFase_FechaAlta, T1.ArticuloFase_FechaModificacion, T1.ArticuloFase_IdCreador, T1.ArticuloFase_IdModificador)
    FROM (
        SELECT 
            T.AFA_ID AS ArticuloFase_Id, 
            T.AFA_IDLOCAL AS ArticuloFase_IdLocal, 
            T.AFA_ORDEN AS ArticuloFase_Orden, 
            T.AFA_DURACIONESTIMADA AS ArticuloFase_DuracionEstimada, 
            T.AFA_IDARTICULO AS ArticuloFase_IdArticulo, 
            T.AFA_IDFASE AS ArticuloFase_IdFase, 
            T.AFA_IDLRESERVA AS ArticuloFase_IdLReserva, 
            T.AFA_IDLOCALLRESERVA AS ArticuloFase_IdLocalLReserva, 
            T.AFA_FECHAALTA AS ArticuloFase_FechaAlta, 
            T.AFA_FECHAMODIFICACION AS ArticuloFase_FechaModificacion, 
            T.AFA_IDCREADOR AS ArticuloFase_IdCreador, 
            T.AFA_IDMODIFICADOR AS ArticuloFase_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.ArticuloFase AS T
    ) AS T1");
        }
    }
}
