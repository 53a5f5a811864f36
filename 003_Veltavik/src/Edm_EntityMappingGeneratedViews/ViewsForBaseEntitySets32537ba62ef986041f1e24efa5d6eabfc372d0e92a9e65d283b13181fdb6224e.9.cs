/*
 * Supplies Entity Framework with fixed mapping views written in Entity SQL, so the framework can
 * use these queries instead of building them from the model. Each method wraps one query in a new
 * DbMappingView and touches no shared state. The methods come in pairs per table. The lower number
 * reads a WeldazaContext entity set and constructs rows of the matching CodeFirstDatabaseSchema
 * store type. The next number reads the CodeFirstDatabase store set and constructs the
 * Veltavik.Weldaza.Service.EF.Contexts entity. Neither query filters or joins, so each entity
 * corresponds to exactly one row, and both texts of a pair must change together whenever a
 * property or column does.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the ALBARANPR store row from an AlbaranesPr entity. The inner SELECT names one
        /// conceptual property per column and aliases it with the store column's name. The outer
        /// constructor then takes the 37 aliases by position, so their order has to follow the
        /// store type's property order exactly.
        /// </summary>
        private static DbMappingView GetView58()
        {
            // Most properties share their column's APR_ name, but HoraRecepcion, FechaSalida and
            // IdLetra do not, so the inner side reads those three by their short names. For
            // example, T.HoraRecepcion is aliased [ALBARANPR.APR_HORARECEPCION] and fills the
            // seventh constructor argument, and T.IdLetra fills the thirty-third. The constant
            // _from0 is projected but the outer constructor does not read it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ALBARANPR
        [CodeFirstDatabaseSchema.ALBARANPR](T1.[ALBARANPR.APR_ID], T1.[ALBARANPR.APR_IDLOCAL], T1.[ALBARANPR.APR_TIPODOC], T1.[ALBARANPR.APR_FECHA], T1.[ALBARANPR.APR_FECHAIVA], T1.[ALBARANPR.APR_FECHAREGISTRO], T1.[ALBARANPR.APR_HORARECEPCION], T1.[ALBARANPR.APR_FECHASALIDA], T1.[ALBARANPR.APR_NUMERO], T1.[ALBARANPR.APR_CODIGOLOCAL], T1.[ALBARANPR.APR_TOTALBASE], T1.[ALBARANPR.APR_TOTALDTO], T1.[ALBARANPR.APR_TASADTO], T1.[ALBARANPR.APR_IMPORTE], T1.[ALBARANPR.APR_PORTES], T1.[ALBARANPR.APR_FACTORCONVERSION], T1.[ALBARANPR.APR_EXORG], T1.[ALBARANPR.APR_CTP], T1.[ALBARANPR.APR_NUMEROALBARANPROVEEDOR], T1.[ALBARANPR.APR_OBSERVACIONES], T1.[ALBARANPR.APR_FECHAALTA], T1.[ALBARANPR.APR_FECHAMODIFICACION], T1.[ALBARANPR.APR_IDFACTURAPR], T1.[ALBARANPR.APR_IDLOCALFACTURAPR], T1.[ALBARANPR.APR_IDPROVEEDOR], T1.[ALBARANPR.APR_IDPEDIDOPR], T1.[ALBARANPR.APR_IDLOCALPEDIDOPR], T1.[ALBARANPR.APR_IDOBRA], T1.[ALBARANPR.APR_IDLOCALOBRA], T1.[ALBARANPR.APR_IDTEMPORADA], T1.[ALBARANPR.APR_IDDIVISA], T1.[ALBARANPR.APR_IDLOCALDIVISA], T1.[ALBARANPR.APR_IDLETRA], T1.[ALBARANPR.APR_IDLOCALORIGEN], T1.[ALBARANPR.APR_IDCREADOR], T1.[ALBARANPR.APR_IDMODIFICADOR], T1.[ALBARANPR.APR_CODIGOVISUALIZACION])
    FROM (
        SELECT 
            T.APR_ID AS [ALBARANPR.APR_ID], 
            T.APR_IDLOCAL AS [ALBARANPR.APR_IDLOCAL], 
            T.APR_TIPODOC AS [ALBARANPR.APR_TIPODOC], 
            T.APR_FECHA AS [ALBARANPR.APR_FECHA], 
            T.APR_FECHAIVA AS [ALBARANPR.APR_FECHAIVA], 
            T.APR_FECHAREGISTRO AS [ALBARANPR.APR_FECHAREGISTRO], 
            T.HoraRecepcion AS [ALBARANPR.APR_HORARECEPCION], 
            T.FechaSalida AS [ALBARANPR.APR_FECHASALIDA], 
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
        /// Inverse of GetView58: builds the AlbaranesPr entity from the ALBARANPR store table,
        /// passing the same 37 values in the same order to the conceptual type's constructor.
        /// </summary>
        private static DbMappingView GetView59()
        {
            // The three renamed values go the other way here: APR_HORARECEPCION, APR_FECHASALIDA
            // and APR_IDLETRA become ALBARANPR_HoraRecepcion, ALBARANPR_FechaSalida and
            // ALBARANPR_IdLetra. Those aliases contain no dot, so they appear unbracketed, while
            // dotted aliases such as [ALBARANPR.APR_ID] need brackets to be read as a single
            // identifier rather than a member access.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing AlbaranesPr
        [Veltavik.Weldaza.Service.EF.Contexts.ALBARANPR](T1.[ALBARANPR.APR_ID], T1.[ALBARANPR.APR_IDLOCAL], T1.[ALBARANPR.APR_TIPODOC], T1.[ALBARANPR.APR_FECHA], T1.[ALBARANPR.APR_FECHAIVA], T1.[ALBARANPR.APR_FECHAREGISTRO], T1.ALBARANPR_HoraRecepcion, T1.ALBARANPR_FechaSalida, T1.[ALBARANPR.APR_NUMERO], T1.[ALBARANPR.APR_CODIGOLOCAL], T1.[ALBARANPR.APR_TOTALBASE], T1.[ALBARANPR.APR_TOTALDTO], T1.[ALBARANPR.APR_TASADTO], T1.[ALBARANPR.APR_IMPORTE], T1.[ALBARANPR.APR_PORTES], T1.[ALBARANPR.APR_FACTORCONVERSION], T1.[ALBARANPR.APR_EXORG], T1.[ALBARANPR.APR_CTP], T1.[ALBARANPR.APR_NUMEROALBARANPROVEEDOR], T1.[ALBARANPR.APR_OBSERVACIONES], T1.[ALBARANPR.APR_FECHAALTA], T1.[ALBARANPR.APR_FECHAMODIFICACION], T1.[ALBARANPR.APR_IDFACTURAPR], T1.[ALBARANPR.APR_IDLOCALFACTURAPR], T1.[ALBARANPR.APR_IDPROVEEDOR], T1.[ALBARANPR.APR_IDPEDIDOPR], T1.[ALBARANPR.APR_IDLOCALPEDIDOPR], T1.[ALBARANPR.APR_IDOBRA], T1.[ALBARANPR.APR_IDLOCALOBRA], T1.[ALBARANPR.APR_IDTEMPORADA], T1.[ALBARANPR.APR_IDDIVISA], T1.[ALBARANPR.APR_IDLOCALDIVISA], T1.ALBARANPR_IdLetra, T1.[ALBARANPR.APR_IDLOCALORIGEN], T1.[ALBARANPR.APR_IDCREADOR], T1.[ALBARANPR.APR_IDMODIFICADOR], T1.[ALBARANPR.APR_CODIGOVISUALIZACION])
    FROM (
        SELECT 
            T.APR_ID AS [ALBARANPR.APR_ID], 
            T.APR_IDLOCAL AS [ALBARANPR.APR_IDLOCAL], 
            T.APR_TIPODOC AS [ALBARANPR.APR_TIPODOC], 
            T.APR_FECHA AS [ALBARANPR.APR_FECHA], 
            T.APR_FECHAIVA AS [ALBARANPR.APR_FECHAIVA], 
            T.APR_FECHAREGISTRO AS [ALBARANPR.APR_FECHAREGISTRO], 
            T.APR_HORARECEPCION AS ALBARANPR_HoraRecepcion, 
            T.APR_FECHASALIDA AS ALBARANPR_FechaSalida, 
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
        /// Builds the store ArticuloAsociados row from the conceptual ArticulosAsociados set. The
        /// set name is plural while the store type name is not, so each name has to be written
        /// exactly as shown.
        /// </summary>
        private static DbMappingView GetView60()
        {
            // Each property and its column share one name here (Id, IdArticuloPadre and so on), so
            // all eight values pass through unchanged under aliases prefixed ArticuloAsociados_.
            // Those aliases have no dot and need no brackets.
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
        /// Inverse of GetView60: builds the ArticuloAsociados entity from the store table of the
        /// same name.
        /// </summary>
        private static DbMappingView GetView61()
        {
            // The text differs from GetView60 only in the constructed type and the source set; the
            // aliases and their order are identical, so a column added or dropped has to be added
            // or dropped at the same position in both.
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
        /// Builds the ARTICULO_CLIENTE store row from the ArticulosCliente set, passing 15 values
        /// by position into the store type's constructor.
        /// </summary>
        private static DbMappingView GetView62()
        {
            // Four properties (Ean, Imprimir, Activa and FechaBaja) have short names that differ
            // from their ACI_ columns. They occupy the fifth to eighth slots, so T.Ean, for
            // example, is aliased [ARTICULO_CLIENTE.ACI_EAN] and lands in the fifth argument.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ARTICULO_CLIENTE
        [CodeFirstDatabaseSchema.ARTICULO_CLIENTE](T1.[ARTICULO_CLIENTE.ACI_ID], T1.[ARTICULO_CLIENTE.ACI_IDLOCAL], T1.[ARTICULO_CLIENTE.ACI_REFERENCIA], T1.[ARTICULO_CLIENTE.ACI_DESCRIPCIONVISUALIZACION], T1.[ARTICULO_CLIENTE.ACI_EAN], T1.[ARTICULO_CLIENTE.ACI_IMPRIMIR], T1.[ARTICULO_CLIENTE.ACI_ACTIVA], T1.[ARTICULO_CLIENTE.ACI_FECHABAJA], T1.[ARTICULO_CLIENTE.ACI_FECHAALTA], T1.[ARTICULO_CLIENTE.ACI_FECHAMODIFICACION], T1.[ARTICULO_CLIENTE.ACI_IDARTICULO], T1.[ARTICULO_CLIENTE.ACI_IDCLIENTE], T1.[ARTICULO_CLIENTE.ACI_IDLOCALCLIENTE], T1.[ARTICULO_CLIENTE.ACI_IDCREADOR], T1.[ARTICULO_CLIENTE.ACI_IDMODIFICADOR])
    FROM (
        SELECT 
            T.ACI_ID AS [ARTICULO_CLIENTE.ACI_ID], 
            T.ACI_IDLOCAL AS [ARTICULO_CLIENTE.ACI_IDLOCAL], 
            T.ACI_REFERENCIA AS [ARTICULO_CLIENTE.ACI_REFERENCIA], 
            T.ACI_DESCRIPCIONVISUALIZACION AS [ARTICULO_CLIENTE.ACI_DESCRIPCIONVISUALIZACION], 
            T.Ean AS [ARTICULO_CLIENTE.ACI_EAN], 
            T.Imprimir AS [ARTICULO_CLIENTE.ACI_IMPRIMIR], 
            T.Activa AS [ARTICULO_CLIENTE.ACI_ACTIVA], 
            T.FechaBaja AS [ARTICULO_CLIENTE.ACI_FECHABAJA], 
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
        /// Inverse of GetView62: builds the ArticulosCliente entity from the ARTICULO_CLIENTE
        /// table, keeping the same 15-argument order.
        /// </summary>
        private static DbMappingView GetView63()
        {
            // The four renamed columns get aliases in the property's spelling, so ACI_EAN is read
            // as [ARTICULO_CLIENTE.Ean] and ACI_FECHABAJA as [ARTICULO_CLIENTE.FechaBaja]. The
            // other eleven keep their ACI_ aliases because their properties already carry the
            // column names.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticulosCliente
        [Veltavik.Weldaza.Service.EF.Contexts.ARTICULO_CLIENTE](T1.[ARTICULO_CLIENTE.ACI_ID], T1.[ARTICULO_CLIENTE.ACI_IDLOCAL], T1.[ARTICULO_CLIENTE.ACI_REFERENCIA], T1.[ARTICULO_CLIENTE.ACI_DESCRIPCIONVISUALIZACION], T1.[ARTICULO_CLIENTE.Ean], T1.[ARTICULO_CLIENTE.Imprimir], T1.[ARTICULO_CLIENTE.Activa], T1.[ARTICULO_CLIENTE.FechaBaja], T1.[ARTICULO_CLIENTE.ACI_FECHAALTA], T1.[ARTICULO_CLIENTE.ACI_FECHAMODIFICACION], T1.[ARTICULO_CLIENTE.ACI_IDARTICULO], T1.[ARTICULO_CLIENTE.ACI_IDCLIENTE], T1.[ARTICULO_CLIENTE.ACI_IDLOCALCLIENTE], T1.[ARTICULO_CLIENTE.ACI_IDCREADOR], T1.[ARTICULO_CLIENTE.ACI_IDMODIFICADOR])
    FROM (
        SELECT 
            T.ACI_ID AS [ARTICULO_CLIENTE.ACI_ID], 
            T.ACI_IDLOCAL AS [ARTICULO_CLIENTE.ACI_IDLOCAL], 
            T.ACI_REFERENCIA AS [ARTICULO_CLIENTE.ACI_REFERENCIA], 
            T.ACI_DESCRIPCIONVISUALIZACION AS [ARTICULO_CLIENTE.ACI_DESCRIPCIONVISUALIZACION], 
            T.ACI_EAN AS [ARTICULO_CLIENTE.Ean], 
            T.ACI_IMPRIMIR AS [ARTICULO_CLIENTE.Imprimir], 
            T.ACI_ACTIVA AS [ARTICULO_CLIENTE.Activa], 
            T.ACI_FECHABAJA AS [ARTICULO_CLIENTE.FechaBaja], 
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
        /// Builds the ARTICULO_EAN store row from the ArticulosEan set, with 13 values passed by
        /// position.
        /// </summary>
        private static DbMappingView GetView64()
        {
            // Referencia, IdLTallaje, IdColor and IdTemporada are read by their short property
            // names and aliased to EAN_REFERENCIA, EAN_IDLTALLAJE, EAN_IDCOLOR and
            // EAN_IDTEMPORADA. The other nine properties already match their columns and pass
            // straight through.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ARTICULO_EAN
        [CodeFirstDatabaseSchema.ARTICULO_EAN](T1.[ARTICULO_EAN.EAN_ID], T1.[ARTICULO_EAN.EAN_IDLOCAL], T1.[ARTICULO_EAN.EAN_CODIGOEAN], T1.[ARTICULO_EAN.EAN_REFERENCIA], T1.[ARTICULO_EAN.EAN_CANTIDAD], T1.[ARTICULO_EAN.EAN_FECHAALTA], T1.[ARTICULO_EAN.EAN_FECHAMODIFICACION], T1.[ARTICULO_EAN.EAN_IDARTICULO], T1.[ARTICULO_EAN.EAN_IDLTALLAJE], T1.[ARTICULO_EAN.EAN_IDCOLOR], T1.[ARTICULO_EAN.EAN_IDTEMPORADA], T1.[ARTICULO_EAN.EAN_IDCREADOR], T1.[ARTICULO_EAN.EAN_IDMODIFICADOR])
    FROM (
        SELECT 
            T.EAN_ID AS [ARTICULO_EAN.EAN_ID], 
            T.EAN_IDLOCAL AS [ARTICULO_EAN.EAN_IDLOCAL], 
            T.EAN_CODIGOEAN AS [ARTICULO_EAN.EAN_CODIGOEAN], 
            T.Referencia AS [ARTICULO_EAN.EAN_REFERENCIA], 
            T.EAN_CANTIDAD AS [ARTICULO_EAN.EAN_CANTIDAD], 
            T.EAN_FECHAALTA AS [ARTICULO_EAN.EAN_FECHAALTA], 
            T.EAN_FECHAMODIFICACION AS [ARTICULO_EAN.EAN_FECHAMODIFICACION], 
            T.EAN_IDARTICULO AS [ARTICULO_EAN.EAN_IDARTICULO], 
            T.IdLTallaje AS [ARTICULO_EAN.EAN_IDLTALLAJE], 
            T.IdColor AS [ARTICULO_EAN.EAN_IDCOLOR], 
            T.IdTemporada AS [ARTICULO_EAN.EAN_IDTEMPORADA], 
            T.EAN_IDCREADOR AS [ARTICULO_EAN.EAN_IDCREADOR], 
            T.EAN_IDMODIFICADOR AS [ARTICULO_EAN.EAN_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.ArticulosEan AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Inverse of GetView64: builds the ArticulosEan entity from the ARTICULO_EAN table.
        /// </summary>
        private static DbMappingView GetView65()
        {
            // The fourth and the ninth to eleventh aliases switch to property spelling; for
            // example, EAN_IDCOLOR is read as [ARTICULO_EAN.IdColor]. The constructor order stays
            // the same as in GetView64, so both texts must be changed together.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticulosEan
        [Veltavik.Weldaza.Service.EF.Contexts.ARTICULO_EAN](T1.[ARTICULO_EAN.EAN_ID], T1.[ARTICULO_EAN.EAN_IDLOCAL], T1.[ARTICULO_EAN.EAN_CODIGOEAN], T1.[ARTICULO_EAN.Referencia], T1.[ARTICULO_EAN.EAN_CANTIDAD], T1.[ARTICULO_EAN.EAN_FECHAALTA], T1.[ARTICULO_EAN.EAN_FECHAMODIFICACION], T1.[ARTICULO_EAN.EAN_IDARTICULO], T1.[ARTICULO_EAN.IdLTallaje], T1.[ARTICULO_EAN.IdColor], T1.[ARTICULO_EAN.IdTemporada], T1.[ARTICULO_EAN.EAN_IDCREADOR], T1.[ARTICULO_EAN.EAN_IDMODIFICADOR])
    FROM (
        SELECT 
            T.EAN_ID AS [ARTICULO_EAN.EAN_ID], 
            T.EAN_IDLOCAL AS [ARTICULO_EAN.EAN_IDLOCAL], 
            T.EAN_CODIGOEAN AS [ARTICULO_EAN.EAN_CODIGOEAN], 
            T.EAN_REFERENCIA AS [ARTICULO_EAN.Referencia], 
            T.EAN_CANTIDAD AS [ARTICULO_EAN.EAN_CANTIDAD], 
            T.EAN_FECHAALTA AS [ARTICULO_EAN.EAN_FECHAALTA], 
            T.EAN_FECHAMODIFICACION AS [ARTICULO_EAN.EAN_FECHAMODIFICACION], 
            T.EAN_IDARTICULO AS [ARTICULO_EAN.EAN_IDARTICULO], 
            T.EAN_IDLTALLAJE AS [ARTICULO_EAN.IdLTallaje], 
            T.EAN_IDCOLOR AS [ARTICULO_EAN.IdColor], 
            T.EAN_IDTEMPORADA AS [ARTICULO_EAN.IdTemporada], 
            T.EAN_IDCREADOR AS [ARTICULO_EAN.EAN_IDCREADOR], 
            T.EAN_IDMODIFICADOR AS [ARTICULO_EAN.EAN_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.ARTICULO_EAN AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ArticuloFase store row from the ArticulosFase set. Unlike the other store
        /// views here, all twelve properties have short names that differ from their AFA_ columns.
        /// For instance, T.Orden is aliased [ArticuloFase.AFA_ORDEN] and fills the third
        /// constructor argument, and T.IdLReserva fills the seventh as AFA_IDLRESERVA.
        /// </summary>
        private static DbMappingView GetView66()
        {
            // The inner SELECT reads conceptual property names from WeldazaContext.ArticulosFase.
            // The outer constructor lists store columns, so renaming a property means editing only
            // the inner side.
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
    }
}
