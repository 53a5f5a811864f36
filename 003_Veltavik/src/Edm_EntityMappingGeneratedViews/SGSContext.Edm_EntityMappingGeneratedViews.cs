/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, so it can use these instead
 * of generating them when the model is first loaded. Each private static method returns one
 * DbMappingView holding query text. Update views build store rows from a conceptual entity set.
 * Query views build entities from a store set. In every view the inner SELECT renames each source
 * member to an alias and adds a True _from0 column, which the outer SELECT VALUE never uses, and
 * the outer SELECT VALUE passes the aliases to a type constructor by position. The methods share
 * no state, and each update/query pair must map the same member to the same column in the same
 * argument slot.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;


    #region Views

    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// This is the update view for the store type CodeFirstDatabaseSchema.LALBARANPR. It builds
        /// each row of that table from the conceptual set WeldazaContext.LAlbaranesPr. Inserts,
        /// updates and deletes of supplier delivery-note lines are translated through it, so it has
        /// to stay the exact inverse of GetView129.
        /// </summary>
        private static DbMappingView GetView128()
        {
            // The store constructor takes its arguments by position, so the tenth argument,
            // aliased LAP_ALTO, fills that column whatever the source member is called. Most
            // entity members already carry their column name (LAP_PRECIO feeds LAP_PRECIO).
            // Eighteen have plain names and are renamed here, among them Alto, Ancho, Fondo,
            // TasaImpuesto, the Tiene flags, LoteEntrada, NumCajas and IdObraLPartida. Example:
            // Alto passes through [LALBARANPR.LAP_ALTO] into slot ten, and GetView129 reads that
            // column back into slot ten of the entity. Moving a line in one list without the other
            // shifts every later value into the wrong column. The brackets are needed because the
            // aliases contain a dot.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LALBARANPR
        [CodeFirstDatabaseSchema.LALBARANPR](T1.[LALBARANPR.LAP_ID], T1.[LALBARANPR.LAP_IDLOCAL], T1.[LALBARANPR.LAP_LINEA], T1.[LALBARANPR.LAP_CONCEPTO], T1.[LALBARANPR.LAP_CANTIDAD], T1.[LALBARANPR.LAP_CANTIDADEMBALAJE], T1.[LALBARANPR.LAP_PESO], T1.[LALBARANPR.LAP_PESOBRUTO], T1.[LALBARANPR.LAP_TEMPERATURA], T1.[LALBARANPR.LAP_ALTO], T1.[LALBARANPR.LAP_ANCHO], T1.[LALBARANPR.LAP_FONDO], T1.[LALBARANPR.LAP_PRECIO], T1.[LALBARANPR.LAP_PRECIOCOMPRA], T1.[LALBARANPR.LAP_PRECIONETO], T1.[LALBARANPR.LAP_COSTEEMBALAJEADICIONAL], T1.[LALBARANPR.LAP_TASAIVA], T1.[LALBARANPR.LAP_TASADTO], T1.[LALBARANPR.LAP_TASADTO2], T1.[LALBARANPR.LAP_TASADTO3], T1.[LALBARANPR.LAP_TASAIMPUESTO], T1.[LALBARANPR.LAP_TASAINCREMENTO], T1.[LALBARANPR.LAP_IMPORTE], T1.[LALBARANPR.LAP_ESLINEACOMENTARIO], T1.[LALBARANPR.LAP_IMPRIMIR], T1.[LALBARANPR.LAP_ESPRECIOPOREMBALAJE], T1.[LALBARANPR.LAP_VISUALIZAR], T1.[LALBARANPR.LAP_ESCOMPLEMENTO], T1.[LALBARANPR.LAP_TIENEENVASE], T1.[LALBARANPR.LAP_TIENEHIELO], T1.[LALBARANPR.LAP_TIENEETIQUETA], T1.[LALBARANPR.LAP_TIENECUERPOSEXTRANHOS], T1.[LALBARANPR.LAP_TIENEPARASITOS], T1.[LALBARANPR.LAP_PALETIZADO], T1.[LALBARANPR.LAP_LOTEENTRADA], T1.[LALBARANPR.LAP_LOTEINTERNO], T1.[LALBARANPR.LAP_BARCO], T1.[LALBARANPR.LAP_NUMCAJAS], T1.[LALBARANPR.LAP_MANO], T1.[LALBARANPR.LAP_FECHAALTA], T1.[LALBARANPR.LAP_FECHAMODIFICACION], T1.[LALBARANPR.LAP_GRUPOPACK], T1.[LALBARANPR.LAP_GRUPOPACKHIJO], T1.[LALBARANPR.LAP_GRUPOPACKPADRE], T1.[LALBARANPR.LAP_IDALBARANPR], T1.[LALBARANPR.LAP_IDLPEDIDOPR], T1.[LALBARANPR.LAP_IDLOCALLPEDIDOPR], T1.[LALBARANPR.LAP_IDARTICULO], T1.[LALBARANPR.LAP_IDTALLAJE], T1.[LALBARANPR.LAP_IDLTALLAJE], T1.[LALBARANPR.LAP_IDCOLOR], T1.[LALBARANPR.LAP_IDTEMPORADA], T1.[LALBARANPR.LAP_IDPROVEEDOR], T1.[LALBARANPR.LAP_IDEMBALAJE], T1.[LALBARANPR.LAP_IDLPACK], T1.[LALBARANPR.LAP_IDTASAIVA], T1.[LALBARANPR.LAP_IDOBRA_LPARTIDA], T1.[LALBARANPR.LAP_IDLOCALOBRA_LPARTIDA], T1.[LALBARANPR.LAP_IDLOCALORIGEN], T1.[LALBARANPR.LAP_IDCREADOR], T1.[LALBARANPR.LAP_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LAP_ID AS [LALBARANPR.LAP_ID], 
            T.LAP_IDLOCAL AS [LALBARANPR.LAP_IDLOCAL], 
            T.LAP_LINEA AS [LALBARANPR.LAP_LINEA], 
            T.LAP_CONCEPTO AS [LALBARANPR.LAP_CONCEPTO], 
            T.LAP_CANTIDAD AS [LALBARANPR.LAP_CANTIDAD], 
            T.LAP_CANTIDADEMBALAJE AS [LALBARANPR.LAP_CANTIDADEMBALAJE], 
            T.LAP_PESO AS [LALBARANPR.LAP_PESO], 
            T.LAP_PESOBRUTO AS [LALBARANPR.LAP_PESOBRUTO], 
            T.LAP_TEMPERATURA AS [LALBARANPR.LAP_TEMPERATURA], 
            T.Alto AS [LALBARANPR.LAP_ALTO], 
            T.Ancho AS [LALBARANPR.LAP_ANCHO], 
            T.Fondo AS [LALBARANPR.LAP_FONDO], 
            T.LAP_PRECIO AS [LALBARANPR.LAP_PRECIO], 
            T.LAP_PRECIOCOMPRA AS [LALBARANPR.LAP_PRECIOCOMPRA], 
            T.LAP_PRECIONETO AS [LALBARANPR.LAP_PRECIONETO], 
            T.LAP_COSTEEMBALAJEADICIONAL AS [LALBARANPR.LAP_COSTEEMBALAJEADICIONAL], 
            T.LAP_TASAIVA AS [LALBARANPR.LAP_TASAIVA], 
            T.LAP_TASADTO AS [LALBARANPR.LAP_TASADTO], 
            T.LAP_TASADTO2 AS [LALBARANPR.LAP_TASADTO2], 
            T.LAP_TASADTO3 AS [LALBARANPR.LAP_TASADTO3], 
            T.TasaImpuesto AS [LALBARANPR.LAP_TASAIMPUESTO], 
            T.TasaIncremento AS [LALBARANPR.LAP_TASAINCREMENTO], 
            T.LAP_IMPORTE AS [LALBARANPR.LAP_IMPORTE], 
            T.LAP_ESLINEACOMENTARIO AS [LALBARANPR.LAP_ESLINEACOMENTARIO], 
            T.LAP_IMPRIMIR AS [LALBARANPR.LAP_IMPRIMIR], 
            T.LAP_ESPRECIOPOREMBALAJE AS [LALBARANPR.LAP_ESPRECIOPOREMBALAJE], 
            T.LAP_VISUALIZAR AS [LALBARANPR.LAP_VISUALIZAR], 
            T.LAP_ESCOMPLEMENTO AS [LALBARANPR.LAP_ESCOMPLEMENTO], 
            T.TieneEnvase AS [LALBARANPR.LAP_TIENEENVASE], 
            T.TieneHielo AS [LALBARANPR.LAP_TIENEHIELO], 
            T.TieneEtiqueta AS [LALBARANPR.LAP_TIENEETIQUETA], 
            T.TieneCuerposExtranhos AS [LALBARANPR.LAP_TIENECUERPOSEXTRANHOS], 
            T.TieneParasitos AS [LALBARANPR.LAP_TIENEPARASITOS], 
            T.Paletizado AS [LALBARANPR.LAP_PALETIZADO], 
            T.LoteEntrada AS [LALBARANPR.LAP_LOTEENTRADA], 
            T.LoteInterno AS [LALBARANPR.LAP_LOTEINTERNO], 
            T.Barco AS [LALBARANPR.LAP_BARCO], 
            T.NumCajas AS [LALBARANPR.LAP_NUMCAJAS], 
            T.Mano AS [LALBARANPR.LAP_MANO], 
            T.LAP_FECHAALTA AS [LALBARANPR.LAP_FECHAALTA], 
            T.LAP_FECHAMODIFICACION AS [LALBARANPR.LAP_FECHAMODIFICACION], 
            T.LAP_GRUPOPACK AS [LALBARANPR.LAP_GRUPOPACK], 
            T.LAP_GRUPOPACKHIJO AS [LALBARANPR.LAP_GRUPOPACKHIJO], 
            T.LAP_GRUPOPACKPADRE AS [LALBARANPR.LAP_GRUPOPACKPADRE], 
            T.LAP_IDALBARANPR AS [LALBARANPR.LAP_IDALBARANPR], 
            T.LAP_IDLPEDIDOPR AS [LALBARANPR.LAP_IDLPEDIDOPR], 
            T.LAP_IDLOCALLPEDIDOPR AS [LALBARANPR.LAP_IDLOCALLPEDIDOPR], 
            T.LAP_IDARTICULO AS [LALBARANPR.LAP_IDARTICULO], 
            T.LAP_IDTALLAJE AS [LALBARANPR.LAP_IDTALLAJE], 
            T.LAP_IDLTALLAJE AS [LALBARANPR.LAP_IDLTALLAJE], 
            T.LAP_IDCOLOR AS [LALBARANPR.LAP_IDCOLOR], 
            T.LAP_IDTEMPORADA AS [LALBARANPR.LAP_IDTEMPORADA], 
            T.LAP_IDPROVEEDOR AS [LALBARANPR.LAP_IDPROVEEDOR], 
            T.LAP_IDEMBALAJE AS [LALBARANPR.LAP_IDEMBALAJE], 
            T.LAP_IDLPACK AS [LALBARANPR.LAP_IDLPACK], 
            T.LAP_IDTASAIVA AS [LALBARANPR.LAP_IDTASAIVA], 
            T.IdObraLPartida AS [LALBARANPR.LAP_IDOBRA_LPARTIDA], 
            T.IdLocalObraLPartida AS [LALBARANPR.LAP_IDLOCALOBRA_LPARTIDA], 
            T.LAP_IDLOCALORIGEN AS [LALBARANPR.LAP_IDLOCALORIGEN], 
            T.LAP_IDCREADOR AS [LALBARANPR.LAP_IDCREADOR], 
            T.LAP_IDMODIFICADOR AS [LALBARANPR.LAP_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LAlbaranesPr AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the query view for the entity set LAlbaranesPr, and the reverse of GetView128.
        /// It reads the store table CodeFirstDatabase.LALBARANPR and builds
        /// Veltavik.Weldaza.Service.EF.Contexts.LALBARANPR entities, so queries load delivery-note
        /// lines through it. Each property takes its value from one column, with no conversion or
        /// default.
        /// </summary>
        private static DbMappingView GetView129()
        {
            // This mirrors GetView128 with the source and target swapped. The renamed members now
            // go the other way, so LAP_ALTO becomes LALBARANPR_Alto. Columns whose entity member
            // keeps the column name stay in the bracketed [LALBARANPR.LAP_X] form. The alias style
            // only shows which members are renamed. The target property is set by position in the
            // constructor list, which has to match GetView128 slot for slot. For example, the
            // value in LAP_NUMCAJAS reaches NumCajas through LALBARANPR_NumCajas as argument
            // thirty-eight, the same slot that GetView128 writes back to that column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LAlbaranesPr
        [Veltavik.Weldaza.Service.EF.Contexts.LALBARANPR](T1.[LALBARANPR.LAP_ID], T1.[LALBARANPR.LAP_IDLOCAL], T1.[LALBARANPR.LAP_LINEA], T1.[LALBARANPR.LAP_CONCEPTO], T1.[LALBARANPR.LAP_CANTIDAD], T1.[LALBARANPR.LAP_CANTIDADEMBALAJE], T1.[LALBARANPR.LAP_PESO], T1.[LALBARANPR.LAP_PESOBRUTO], T1.[LALBARANPR.LAP_TEMPERATURA], T1.LALBARANPR_Alto, T1.LALBARANPR_Ancho, T1.LALBARANPR_Fondo, T1.[LALBARANPR.LAP_PRECIO], T1.[LALBARANPR.LAP_PRECIOCOMPRA], T1.[LALBARANPR.LAP_PRECIONETO], T1.[LALBARANPR.LAP_COSTEEMBALAJEADICIONAL], T1.[LALBARANPR.LAP_TASAIVA], T1.[LALBARANPR.LAP_TASADTO], T1.[LALBARANPR.LAP_TASADTO2], T1.[LALBARANPR.LAP_TASADTO3], T1.LALBARANPR_TasaImpuesto, T1.LALBARANPR_TasaIncremento, T1.[LALBARANPR.LAP_IMPORTE], T1.[LALBARANPR.LAP_ESLINEACOMENTARIO], T1.[LALBARANPR.LAP_IMPRIMIR], T1.[LALBARANPR.LAP_ESPRECIOPOREMBALAJE], T1.[LALBARANPR.LAP_VISUALIZAR], T1.[LALBARANPR.LAP_ESCOMPLEMENTO], T1.LALBARANPR_TieneEnvase, T1.LALBARANPR_TieneHielo, T1.LALBARANPR_TieneEtiqueta, T1.LALBARANPR_TieneCuerposExtranhos, T1.LALBARANPR_TieneParasitos, T1.LALBARANPR_Paletizado, T1.LALBARANPR_LoteEntrada, T1.LALBARANPR_LoteInterno, T1.LALBARANPR_Barco, T1.LALBARANPR_NumCajas, T1.LALBARANPR_Mano, T1.[LALBARANPR.LAP_FECHAALTA], T1.[LALBARANPR.LAP_FECHAMODIFICACION], T1.[LALBARANPR.LAP_GRUPOPACK], T1.[LALBARANPR.LAP_GRUPOPACKHIJO], T1.[LALBARANPR.LAP_GRUPOPACKPADRE], T1.[LALBARANPR.LAP_IDALBARANPR], T1.[LALBARANPR.LAP_IDLPEDIDOPR], T1.[LALBARANPR.LAP_IDLOCALLPEDIDOPR], T1.[LALBARANPR.LAP_IDARTICULO], T1.[LALBARANPR.LAP_IDTALLAJE], T1.[LALBARANPR.LAP_IDLTALLAJE], T1.[LALBARANPR.LAP_IDCOLOR], T1.[LALBARANPR.LAP_IDTEMPORADA], T1.[LALBARANPR.LAP_IDPROVEEDOR], T1.[LALBARANPR.LAP_IDEMBALAJE], T1.[LALBARANPR.LAP_IDLPACK], T1.[LALBARANPR.LAP_IDTASAIVA], T1.LALBARANPR_IdObraLPartida, T1.LALBARANPR_IdLocalObraLPartida, T1.[LALBARANPR.LAP_IDLOCALORIGEN], T1.[LALBARANPR.LAP_IDCREADOR], T1.[LALBARANPR.LAP_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LAP_ID AS [LALBARANPR.LAP_ID], 
            T.LAP_IDLOCAL AS [LALBARANPR.LAP_IDLOCAL], 
            T.LAP_LINEA AS [LALBARANPR.LAP_LINEA], 
            T.LAP_CONCEPTO AS [LALBARANPR.LAP_CONCEPTO], 
            T.LAP_CANTIDAD AS [LALBARANPR.LAP_CANTIDAD], 
            T.LAP_CANTIDADEMBALAJE AS [LALBARANPR.LAP_CANTIDADEMBALAJE], 
            T.LAP_PESO AS [LALBARANPR.LAP_PESO], 
            T.LAP_PESOBRUTO AS [LALBARANPR.LAP_PESOBRUTO], 
            T.LAP_TEMPERATURA AS [LALBARANPR.LAP_TEMPERATURA], 
            T.LAP_ALTO AS LALBARANPR_Alto, 
            T.LAP_ANCHO AS LALBARANPR_Ancho, 
            T.LAP_FONDO AS LALBARANPR_Fondo, 
            T.LAP_PRECIO AS [LALBARANPR.LAP_PRECIO], 
            T.LAP_PRECIOCOMPRA AS [LALBARANPR.LAP_PRECIOCOMPRA], 
            T.LAP_PRECIONETO AS [LALBARANPR.LAP_PRECIONETO], 
            T.LAP_COSTEEMBALAJEADICIONAL AS [LALBARANPR.LAP_COSTEEMBALAJEADICIONAL], 
            T.LAP_TASAIVA AS [LALBARANPR.LAP_TASAIVA], 
            T.LAP_TASADTO AS [LALBARANPR.LAP_TASADTO], 
            T.LAP_TASADTO2 AS [LALBARANPR.LAP_TASADTO2], 
            T.LAP_TASADTO3 AS [LALBARANPR.LAP_TASADTO3], 
            T.LAP_TASAIMPUESTO AS LALBARANPR_TasaImpuesto, 
            T.LAP_TASAINCREMENTO AS LALBARANPR_TasaIncremento, 
            T.LAP_IMPORTE AS [LALBARANPR.LAP_IMPORTE], 
            T.LAP_ESLINEACOMENTARIO AS [LALBARANPR.LAP_ESLINEACOMENTARIO], 
            T.LAP_IMPRIMIR AS [LALBARANPR.LAP_IMPRIMIR], 
            T.LAP_ESPRECIOPOREMBALAJE AS [LALBARANPR.LAP_ESPRECIOPOREMBALAJE], 
            T.LAP_VISUALIZAR AS [LALBARANPR.LAP_VISUALIZAR], 
            T.LAP_ESCOMPLEMENTO AS [LALBARANPR.LAP_ESCOMPLEMENTO], 
            T.LAP_TIENEENVASE AS LALBARANPR_TieneEnvase, 
            T.LAP_TIENEHIELO AS LALBARANPR_TieneHielo, 
            T.LAP_TIENEETIQUETA AS LALBARANPR_TieneEtiqueta, 
            T.LAP_TIENECUERPOSEXTRANHOS AS LALBARANPR_TieneCuerposExtranhos, 
            T.LAP_TIENEPARASITOS AS LALBARANPR_TieneParasitos, 
            T.LAP_PALETIZADO AS LALBARANPR_Paletizado, 
            T.LAP_LOTEENTRADA AS LALBARANPR_LoteEntrada, 
            T.LAP_LOTEINTERNO AS LALBARANPR_LoteInterno, 
            T.LAP_BARCO AS LALBARANPR_Barco, 
            T.LAP_NUMCAJAS AS LALBARANPR_NumCajas, 
            T.LAP_MANO AS LALBARANPR_Mano, 
            T.LAP_FECHAALTA AS [LALBARANPR.LAP_FECHAALTA], 
            T.LAP_FECHAMODIFICACION AS [LALBARANPR.LAP_FECHAMODIFICACION], 
            T.LAP_GRUPOPACK AS [LALBARANPR.LAP_GRUPOPACK], 
            T.LAP_GRUPOPACKHIJO AS [LALBARANPR.LAP_GRUPOPACKHIJO], 
            T.LAP_GRUPOPACKPADRE AS [LALBARANPR.LAP_GRUPOPACKPADRE], 
            T.LAP_IDALBARANPR AS [LALBARANPR.LAP_IDALBARANPR], 
            T.LAP_IDLPEDIDOPR AS [LALBARANPR.LAP_IDLPEDIDOPR], 
            T.LAP_IDLOCALLPEDIDOPR AS [LALBARANPR.LAP_IDLOCALLPEDIDOPR], 
            T.LAP_IDARTICULO AS [LALBARANPR.LAP_IDARTICULO], 
            T.LAP_IDTALLAJE AS [LALBARANPR.LAP_IDTALLAJE], 
            T.LAP_IDLTALLAJE AS [LALBARANPR.LAP_IDLTALLAJE], 
            T.LAP_IDCOLOR AS [LALBARANPR.LAP_IDCOLOR], 
            T.LAP_IDTEMPORADA AS [LALBARANPR.LAP_IDTEMPORADA], 
            T.LAP_IDPROVEEDOR AS [LALBARANPR.LAP_IDPROVEEDOR], 
            T.LAP_IDEMBALAJE AS [LALBARANPR.LAP_IDEMBALAJE], 
            T.LAP_IDLPACK AS [LALBARANPR.LAP_IDLPACK], 
            T.LAP_IDTASAIVA AS [LALBARANPR.LAP_IDTASAIVA], 
            T.LAP_IDOBRA_LPARTIDA AS LALBARANPR_IdObraLPartida, 
            T.LAP_IDLOCALOBRA_LPARTIDA AS LALBARANPR_IdLocalObraLPartida, 
            T.LAP_IDLOCALORIGEN AS [LALBARANPR.LAP_IDLOCALORIGEN], 
            T.LAP_IDCREADOR AS [LALBARANPR.LAP_IDCREADOR], 
            T.LAP_IDMODIFICADOR AS [LALBARANPR.LAP_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.LALBARANPR AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the update view for the store type CodeFirstDatabaseSchema.LCombinacion, built
        /// from the conceptual set WeldazaContext.LCombinaciones. Every property has a short
        /// conceptual name (Id, Cantidad, IdLTallaje) that maps to an LCM_ column. Each pairing
        /// here, such as Cantidad to LCM_CANTIDAD, must match the reverse alias in GetView131.
        /// </summary>
        private static DbMappingView GetView130()
        {
            // Every conceptual member of LCombinacion is renamed to its LCM_ column, so all
            // aliases take the bracketed [LCombinacion.LCM_X] form in the same order as the outer
            // constructor. The related ids come in adjacent pairs, such as IdLDocumento with
            // IdLocalLDocumento and IdLCombinacionAsoc with IdLocalLCombinacionAsoc. Changing the
            // order in only one of the two lists would write one id of a pair into the other's
            // column, for example IdLocalLDocumento into LCM_IDLDOCUMENTO. Id and IdLocal fill the
            // first two slots, and TipoDocumento fills the third.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LCombinacion
        [CodeFirstDatabaseSchema.LCombinacion](T1.[LCombinacion.LCM_ID], T1.[LCombinacion.LCM_IDLOCAL], T1.[LCombinacion.LCM_TIPODOCUMENTO], T1.[LCombinacion.LCM_CANTIDAD], T1.[LCombinacion.LCM_CANTIDADSERVIDA], T1.[LCombinacion.LCM_CANTIDADANULADA], T1.[LCombinacion.LCM_PRECIO], T1.[LCombinacion.LCM_UPC], T1.[LCombinacion.LCM_IDLDOCUMENTO], T1.[LCombinacion.LCM_IDLOCALLDOCUMENTO], T1.[LCombinacion.LCM_TIPOCOMBINACIONASOC], T1.[LCombinacion.LCM_IDLCOMBINACIONASOC], T1.[LCombinacion.LCM_IDLOCALLCOMBINACIONASOC], T1.[LCombinacion.LCM_IDARTICULO], T1.[LCombinacion.LCM_IDLTALLAJE], T1.[LCombinacion.LCM_IDCOLOR], T1.[LCombinacion.LCM_IDTEMPORADA], T1.[LCombinacion.LCM_FECHAALTA], T1.[LCombinacion.LCM_FECHAMODIFICACION], T1.[LCombinacion.LCM_IDCREADOR], T1.[LCombinacion.LCM_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [LCombinacion.LCM_ID], 
            T.IdLocal AS [LCombinacion.LCM_IDLOCAL], 
            T.TipoDocumento AS [LCombinacion.LCM_TIPODOCUMENTO], 
            T.Cantidad AS [LCombinacion.LCM_CANTIDAD], 
            T.CantidadServida AS [LCombinacion.LCM_CANTIDADSERVIDA], 
            T.CantidadAnulada AS [LCombinacion.LCM_CANTIDADANULADA], 
            T.Precio AS [LCombinacion.LCM_PRECIO], 
            T.Upc AS [LCombinacion.LCM_UPC], 
            T.IdLDocumento AS [LCombinacion.LCM_IDLDOCUMENTO], 
            T.IdLocalLDocumento AS [LCombinacion.LCM_IDLOCALLDOCUMENTO], 
            T.TipoCombinacionAsoc AS [LCombinacion.LCM_TIPOCOMBINACIONASOC], 
            T.IdLCombinacionAsoc AS [LCombinacion.LCM_IDLCOMBINACIONASOC], 
            T.IdLocalLCombinacionAsoc AS [LCombinacion.LCM_IDLOCALLCOMBINACIONASOC], 
            T.IdArticulo AS [LCombinacion.LCM_IDARTICULO], 
            T.IdLTallaje AS [LCombinacion.LCM_IDLTALLAJE], 
            T.IdColor AS [LCombinacion.LCM_IDCOLOR], 
            T.IdTemporada AS [LCombinacion.LCM_IDTEMPORADA], 
            T.FechaAlta AS [LCombinacion.LCM_FECHAALTA], 
            T.FechaModificacion AS [LCombinacion.LCM_FECHAMODIFICACION], 
            T.IdCreador AS [LCombinacion.LCM_IDCREADOR], 
            T.IdModificador AS [LCombinacion.LCM_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LCombinaciones AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the query view for the entity set LCombinaciones, and the reverse of GetView130.
        /// It reads CodeFirstDatabase.LCombinacion and builds
        /// Veltavik.Weldaza.Service.EF.Contexts.LCombinacion entities for size/colour line
        /// combinations. Every table row becomes exactly one entity, because there is no filter.
        /// </summary>
        private static DbMappingView GetView131()
        {
            // Every alias here uses the underscore form LCombinacion_X, because no entity member
            // shares its column's name. For example, LCM_CANTIDADSERVIDA becomes
            // LCombinacion_CantidadServida and feeds the fifth constructor argument, the same slot
            // that GetView130 writes back to LCM_CANTIDADSERVIDA. Cantidad, CantidadServida and
            // CantidadAnulada are read as three separate columns with no arithmetic between them.
            // Any relation among those quantities therefore depends on whatever code sets them,
            // not on this view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LCombinaciones
        [Veltavik.Weldaza.Service.EF.Contexts.LCombinacion](T1.LCombinacion_Id, T1.LCombinacion_IdLocal, T1.LCombinacion_TipoDocumento, T1.LCombinacion_Cantidad, T1.LCombinacion_CantidadServida, T1.LCombinacion_CantidadAnulada, T1.LCombinacion_Precio, T1.LCombinacion_Upc, T1.LCombinacion_IdLDocumento, T1.LCombinacion_IdLocalLDocumento, T1.LCombinacion_TipoCombinacionAsoc, T1.LCombinacion_IdLCombinacionAsoc, T1.LCombinacion_IdLocalLCombinacionAsoc, T1.LCombinacion_IdArticulo, T1.LCombinacion_IdLTallaje, T1.LCombinacion_IdColor, T1.LCombinacion_IdTemporada, T1.LCombinacion_FechaAlta, T1.LCombinacion_FechaModificacion, T1.LCombinacion_IdCreador, T1.LCombinacion_IdModificador)
    FROM (
        SELECT 
            T.LCM_ID AS LCombinacion_Id, 
            T.LCM_IDLOCAL AS LCombinacion_IdLocal, 
            T.LCM_TIPODOCUMENTO AS LCombinacion_TipoDocumento, 
            T.LCM_CANTIDAD AS LCombinacion_Cantidad, 
            T.LCM_CANTIDADSERVIDA AS LCombinacion_CantidadServida, 
            T.LCM_CANTIDADANULADA AS LCombinacion_CantidadAnulada, 
            T.LCM_PRECIO AS LCombinacion_Precio, 
            T.LCM_UPC AS LCombinacion_Upc, 
            T.LCM_IDLDOCUMENTO AS LCombinacion_IdLDocumento, 
            T.LCM_IDLOCALLDOCUMENTO AS LCombinacion_IdLocalLDocumento, 
            T.LCM_TIPOCOMBINACIONASOC AS LCombinacion_TipoCombinacionAsoc, 
            T.LCM_IDLCOMBINACIONASOC AS LCombinacion_IdLCombinacionAsoc, 
            T.LCM_IDLOCALLCOMBINACIONASOC AS LCombinacion_IdLocalLCombinacionAsoc, 
            T.LCM_IDARTICULO AS LCombinacion_IdArticulo, 
            T.LCM_IDLTALLAJE AS LCombinacion_IdLTallaje, 
            T.LCM_IDCOLOR AS LCombinacion_IdColor, 
            T.LCM_IDTEMPORADA AS LCombinacion_IdTemporada, 
            T.LCM_FECHAALTA AS LCombinacion_FechaAlta, 
            T.LCM_FECHAMODIFICACION AS LCombinacion_FechaModificacion, 
            T.LCM_IDCREADOR AS LCombinacion_IdCreador, 
            T.LCM_IDMODIFICADOR AS LCombinacion_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LCombinacion AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the update view for the store type CodeFirstDatabaseSchema.LConocimiento, built
        /// from the conceptual set WeldazaContext.LConocimientos. Unlike the two tables above,
        /// property and column names are the same on both sides (Id to Id, Titulo to Titulo), so
        /// only the aliases and the argument order carry the mapping.
        /// </summary>
        private static DbMappingView GetView132()
        {
            // All aliases use the LConocimiento_X form, and the conceptual members are read by
            // their plain names. The argument order belongs to this type alone. IdLocal is
            // argument twenty-one, after FechaAlta and FechaModificacion, not second as in
            // LCombinacion, so copying a column list from another table's view would misplace it
            // and every member after it. Text members such as Solucion, SolucionRapida and
            // Metadata pass through unchanged, and the view itself does no length or null
            // handling.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LConocimiento
        [CodeFirstDatabaseSchema.LConocimiento](T1.LConocimiento_Id, T1.LConocimiento_Titulo, T1.LConocimiento_Solucion, T1.LConocimiento_SolucionRapida, T1.LConocimiento_Metadata, T1.LConocimiento_FechaConsulta, T1.LConocimiento_FechaSolucion, T1.LConocimiento_IdEmpleadoConsulta, T1.LConocimiento_IdEmpleadoSolucion, T1.LConocimiento_IdCliente, T1.LConocimiento_IdLocalCliente, T1.LConocimiento_IdObra, T1.LConocimiento_IdLocalObra, T1.LConocimiento_IdArticulo, T1.LConocimiento_IdMaquina, T1.LConocimiento_IdLocalMaquina, T1.LConocimiento_IdTipoConocimiento, T1.LConocimiento_IdLocalTipoConocimiento, T1.LConocimiento_FechaAlta, T1.LConocimiento_FechaModificacion, T1.LConocimiento_IdLocal, T1.LConocimiento_IdCreador, T1.LConocimiento_IdModificador)
    FROM (
        SELECT 
            T.Id AS LConocimiento_Id, 
            T.Titulo AS LConocimiento_Titulo, 
            T.Solucion AS LConocimiento_Solucion, 
            T.SolucionRapida AS LConocimiento_SolucionRapida, 
            T.Metadata AS LConocimiento_Metadata, 
            T.FechaConsulta AS LConocimiento_FechaConsulta, 
            T.FechaSolucion AS LConocimiento_FechaSolucion, 
            T.IdEmpleadoConsulta AS LConocimiento_IdEmpleadoConsulta, 
            T.IdEmpleadoSolucion AS LConocimiento_IdEmpleadoSolucion, 
            T.IdCliente AS LConocimiento_IdCliente, 
            T.IdLocalCliente AS LConocimiento_IdLocalCliente, 
            T.IdObra AS LConocimiento_IdObra, 
            T.IdLocalObra AS LConocimiento_IdLocalObra, 
            T.IdArticulo AS LConocimiento_IdArticulo, 
            T.IdMaquina AS LConocimiento_IdMaquina, 
            T.IdLocalMaquina AS LConocimiento_IdLocalMaquina, 
            T.IdTipoConocimiento AS LConocimiento_IdTipoConocimiento, 
            T.IdLocalTipoConocimiento AS LConocimiento_IdLocalTipoConocimiento, 
            T.FechaAlta AS LConocimiento_FechaAlta, 
            T.FechaModificacion AS LConocimiento_FechaModificacion, 
            T.IdLocal AS LConocimiento_IdLocal, 
            T.IdCreador AS LConocimiento_IdCreador, 
            T.IdModificador AS LConocimiento_IdModificador, 
            True AS _from0
        FROM WeldazaContext.LConocimientos AS T
    ) AS T1");
        }
    }

        #endregion
}
