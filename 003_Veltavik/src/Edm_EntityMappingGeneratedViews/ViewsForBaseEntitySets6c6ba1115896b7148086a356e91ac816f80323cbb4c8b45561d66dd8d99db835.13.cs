/*
 * Holds fixed Entity SQL mapping views that Entity Framework 6 can take from a DbMappingViewCache
 * instead of computing them from the model when it loads. Each GetViewN method wraps one Entity
 * SQL string in a new DbMappingView. Strings that read a CodeFirstDatabase store set and build a
 * Veltavik.Weldaza.Service.EF.Contexts type turn table rows into entities. Strings that read a
 * WeldazaContext set and build a CodeFirstDatabaseSchema type turn entities into rows for saving.
 * GetView122/123 and GetView124/125 are such pairs for one entity set each. The methods are
 * static, keep no state and can be called in any order, but every string must match the current
 * columns and property order of its types.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the read view for the Huecos set, turning each row of the store set Hueco into
        /// one Hueco entity with 20 values. There is no WHERE clause, so every stored row yields
        /// exactly one entity.
        /// </summary>
        private static DbMappingView GetView121()
        {
            // The type constructor takes its arguments by position, in the order the Hueco type
            // declares its properties, so the inner aliases only label columns. For example,
            // HUE_IDTIPOHUECO becomes Hueco_IdTipoHueco and is the 13th argument, which fills
            // IdTipoHueco. Swapping two lines in the outer list would put each value into the
            // other's property.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Huecos
        [Veltavik.Weldaza.Service.EF.Contexts.Hueco](T1.Hueco_Id, T1.Hueco_IdLocal, T1.Hueco_Nombre, T1.Hueco_Pasillo, T1.Hueco_Estanteria, T1.Hueco_Altura, T1.Hueco_Ubicacion, T1.Hueco_Orden, T1.Hueco_Ean, T1.Hueco_Largo, T1.Hueco_Ancho, T1.Hueco_Fondo, T1.Hueco_IdTipoHueco, T1.Hueco_IdLocalTipoHueco, T1.Hueco_IdTipoLocal, T1.Hueco_IdLocalOrigen, T1.Hueco_FechaAlta, T1.Hueco_FechaModificacion, T1.Hueco_IdCreador, T1.Hueco_IdModificador)
    FROM (
        SELECT 
            T.HUE_ID AS Hueco_Id, 
            T.HUE_IDLOCAL AS Hueco_IdLocal, 
            T.HUE_NOMBRE AS Hueco_Nombre, 
            T.HUE_PASILLO AS Hueco_Pasillo, 
            T.HUE_ESTANTERIA AS Hueco_Estanteria, 
            T.HUE_ALTURA AS Hueco_Altura, 
            T.HUE_UBICACION AS Hueco_Ubicacion, 
            T.HUE_ORDEN AS Hueco_Orden, 
            T.HUE_EAN AS Hueco_Ean, 
            T.HUE_LARGO AS Hueco_Largo, 
            T.HUE_ANCHO AS Hueco_Ancho, 
            T.HUE_FONDO AS Hueco_Fondo, 
            T.HUE_IDTIPOHUECO AS Hueco_IdTipoHueco, 
            T.HUE_IDLOCALTIPOHUECO AS Hueco_IdLocalTipoHueco, 
            T.HUE_IDTIPOLOCAL AS Hueco_IdTipoLocal, 
            T.HUE_IDLOCALORIGEN AS Hueco_IdLocalOrigen, 
            T.HUE_FECHAALTA AS Hueco_FechaAlta, 
            T.HUE_FECHAMODIFICACION AS Hueco_FechaModificacion, 
            T.HUE_IDCREADOR AS Hueco_IdCreador, 
            T.HUE_IDMODIFICADOR AS Hueco_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Hueco AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Writes HuecoArticuloCaracteristicas entities back as rows with 12 columns, the reverse
        /// of GetView123. The inner aliases contain a dot, as in
        /// [HuecoArticuloCaracteristicas.HAC_ID], so they must stay in square brackets to parse as
        /// one identifier. Renaming a column or a property means editing this view and GetView123
        /// together, since each spells the same 12 pairs from its own side.
        /// </summary>
        private static DbMappingView GetView122()
        {
            // This view reads from the context entity set (WeldazaContext) and builds the store
            // type (CodeFirstDatabaseSchema). That direction is what marks it as the write side.
            // Entity properties such as CantidadOptima land in upper-case HAC_ columns such as
            // HAC_CANTIDADOPTIMA.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing HuecoArticuloCaracteristicas
        [CodeFirstDatabaseSchema.HuecoArticuloCaracteristicas](T1.[HuecoArticuloCaracteristicas.HAC_ID], T1.[HuecoArticuloCaracteristicas.HAC_IDLOCAL], T1.[HuecoArticuloCaracteristicas.HAC_CANTIDADOPTIMA], T1.[HuecoArticuloCaracteristicas.HAC_CANTIDADMINIMA], T1.[HuecoArticuloCaracteristicas.HAC_CANTIDADMAXIMA], T1.[HuecoArticuloCaracteristicas.HAC_IDARTICULO], T1.[HuecoArticuloCaracteristicas.HAC_IDHUECO], T1.[HuecoArticuloCaracteristicas.HAC_IDLOCALHUECO], T1.[HuecoArticuloCaracteristicas.HAC_FECHAALTA], T1.[HuecoArticuloCaracteristicas.HAC_FECHAMODIFICACION], T1.[HuecoArticuloCaracteristicas.HAC_IDCREADOR], T1.[HuecoArticuloCaracteristicas.HAC_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [HuecoArticuloCaracteristicas.HAC_ID], 
            T.IdLocal AS [HuecoArticuloCaracteristicas.HAC_IDLOCAL], 
            T.CantidadOptima AS [HuecoArticuloCaracteristicas.HAC_CANTIDADOPTIMA], 
            T.CantidadMinima AS [HuecoArticuloCaracteristicas.HAC_CANTIDADMINIMA], 
            T.CantidadMaxima AS [HuecoArticuloCaracteristicas.HAC_CANTIDADMAXIMA], 
            T.IdArticulo AS [HuecoArticuloCaracteristicas.HAC_IDARTICULO], 
            T.IdHueco AS [HuecoArticuloCaracteristicas.HAC_IDHUECO], 
            T.IdLocalHueco AS [HuecoArticuloCaracteristicas.HAC_IDLOCALHUECO], 
            T.FechaAlta AS [HuecoArticuloCaracteristicas.HAC_FECHAALTA], 
            T.FechaModificacion AS [HuecoArticuloCaracteristicas.HAC_FECHAMODIFICACION], 
            T.IdCreador AS [HuecoArticuloCaracteristicas.HAC_IDCREADOR], 
            T.IdModificador AS [HuecoArticuloCaracteristicas.HAC_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.HuecosArticulosCaracteristicas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads the store set HuecoArticuloCaracteristicas and builds one entity of the same name
        /// per row for the HuecosArticulosCaracteristicas set, undoing the renaming that GetView122
        /// applies.
        /// </summary>
        private static DbMappingView GetView123()
        {
            // As in GetView121, the 12 arguments bind by position in the entity's property order.
            // For example, HAC_CANTIDADMINIMA is aliased
            // HuecoArticuloCaracteristicas_CantidadMinima and sits 4th, between CantidadOptima and
            // CantidadMaxima, so it lands in CantidadMinima. The aliases here use underscores
            // rather than the bracketed dotted form of GetView122; only their position in the
            // outer list matters.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing HuecosArticulosCaracteristicas
        [Veltavik.Weldaza.Service.EF.Contexts.HuecoArticuloCaracteristicas](T1.HuecoArticuloCaracteristicas_Id, T1.HuecoArticuloCaracteristicas_IdLocal, T1.HuecoArticuloCaracteristicas_CantidadOptima, T1.HuecoArticuloCaracteristicas_CantidadMinima, T1.HuecoArticuloCaracteristicas_CantidadMaxima, T1.HuecoArticuloCaracteristicas_IdArticulo, T1.HuecoArticuloCaracteristicas_IdHueco, T1.HuecoArticuloCaracteristicas_IdLocalHueco, T1.HuecoArticuloCaracteristicas_FechaAlta, T1.HuecoArticuloCaracteristicas_FechaModificacion, T1.HuecoArticuloCaracteristicas_IdCreador, T1.HuecoArticuloCaracteristicas_IdModificador)
    FROM (
        SELECT 
            T.HAC_ID AS HuecoArticuloCaracteristicas_Id, 
            T.HAC_IDLOCAL AS HuecoArticuloCaracteristicas_IdLocal, 
            T.HAC_CANTIDADOPTIMA AS HuecoArticuloCaracteristicas_CantidadOptima, 
            T.HAC_CANTIDADMINIMA AS HuecoArticuloCaracteristicas_CantidadMinima, 
            T.HAC_CANTIDADMAXIMA AS HuecoArticuloCaracteristicas_CantidadMaxima, 
            T.HAC_IDARTICULO AS HuecoArticuloCaracteristicas_IdArticulo, 
            T.HAC_IDHUECO AS HuecoArticuloCaracteristicas_IdHueco, 
            T.HAC_IDLOCALHUECO AS HuecoArticuloCaracteristicas_IdLocalHueco, 
            T.HAC_FECHAALTA AS HuecoArticuloCaracteristicas_FechaAlta, 
            T.HAC_FECHAMODIFICACION AS HuecoArticuloCaracteristicas_FechaModificacion, 
            T.HAC_IDCREADOR AS HuecoArticuloCaracteristicas_IdCreador, 
            T.HAC_IDMODIFICADOR AS HuecoArticuloCaracteristicas_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.HuecoArticuloCaracteristicas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Writes LAlbaranesPr entities as LALBARANPR rows with 59 columns. Most entity properties
        /// already carry the column name (T.LAP_ID goes to LAP_ID). Sixteen use other names and are
        /// renamed here: Alto, Ancho, Fondo, TasaImpuesto, TasaIncremento, the five Tiene
        /// properties, Paletizado, LoteEntrada, LoteInterno, Barco, NumCajas and Mano. GetView125
        /// must undo exactly these 16.
        /// </summary>
        private static DbMappingView GetView124()
        {
            // For example, the entity's Alto value is read as T.Alto, aliased
            // [LALBARANPR.LAP_ALTO] and passed 10th, so it lands in column LAP_ALTO. The row type
            // expects its 59 arguments in its own column order. A new column therefore has to go
            // in at the matching spot in both the outer list and the inner SELECT.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LALBARANPR
        [CodeFirstDatabaseSchema.LALBARANPR](T1.[LALBARANPR.LAP_ID], T1.[LALBARANPR.LAP_IDLOCAL], T1.[LALBARANPR.LAP_LINEA], T1.[LALBARANPR.LAP_CONCEPTO], T1.[LALBARANPR.LAP_CANTIDAD], T1.[LALBARANPR.LAP_CANTIDADEMBALAJE], T1.[LALBARANPR.LAP_PESO], T1.[LALBARANPR.LAP_PESOBRUTO], T1.[LALBARANPR.LAP_TEMPERATURA], T1.[LALBARANPR.LAP_ALTO], T1.[LALBARANPR.LAP_ANCHO], T1.[LALBARANPR.LAP_FONDO], T1.[LALBARANPR.LAP_PRECIO], T1.[LALBARANPR.LAP_PRECIOCOMPRA], T1.[LALBARANPR.LAP_PRECIONETO], T1.[LALBARANPR.LAP_COSTEEMBALAJEADICIONAL], T1.[LALBARANPR.LAP_TASAIVA], T1.[LALBARANPR.LAP_TASADTO], T1.[LALBARANPR.LAP_TASADTO2], T1.[LALBARANPR.LAP_TASADTO3], T1.[LALBARANPR.LAP_TASAIMPUESTO], T1.[LALBARANPR.LAP_TASAINCREMENTO], T1.[LALBARANPR.LAP_IMPORTE], T1.[LALBARANPR.LAP_ESLINEACOMENTARIO], T1.[LALBARANPR.LAP_IMPRIMIR], T1.[LALBARANPR.LAP_ESPRECIOPOREMBALAJE], T1.[LALBARANPR.LAP_VISUALIZAR], T1.[LALBARANPR.LAP_ESCOMPLEMENTO], T1.[LALBARANPR.LAP_TIENEENVASE], T1.[LALBARANPR.LAP_TIENEHIELO], T1.[LALBARANPR.LAP_TIENEETIQUETA], T1.[LALBARANPR.LAP_TIENECUERPOSEXTRANHOS], T1.[LALBARANPR.LAP_TIENEPARASITOS], T1.[LALBARANPR.LAP_PALETIZADO], T1.[LALBARANPR.LAP_LOTEENTRADA], T1.[LALBARANPR.LAP_LOTEINTERNO], T1.[LALBARANPR.LAP_BARCO], T1.[LALBARANPR.LAP_NUMCAJAS], T1.[LALBARANPR.LAP_MANO], T1.[LALBARANPR.LAP_FECHAALTA], T1.[LALBARANPR.LAP_FECHAMODIFICACION], T1.[LALBARANPR.LAP_GRUPOPACK], T1.[LALBARANPR.LAP_GRUPOPACKHIJO], T1.[LALBARANPR.LAP_GRUPOPACKPADRE], T1.[LALBARANPR.LAP_IDALBARANPR], T1.[LALBARANPR.LAP_IDLPEDIDOPR], T1.[LALBARANPR.LAP_IDLOCALLPEDIDOPR], T1.[LALBARANPR.LAP_IDARTICULO], T1.[LALBARANPR.LAP_IDTALLAJE], T1.[LALBARANPR.LAP_IDLTALLAJE], T1.[LALBARANPR.LAP_IDCOLOR], T1.[LALBARANPR.LAP_IDTEMPORADA], T1.[LALBARANPR.LAP_IDPROVEEDOR], T1.[LALBARANPR.LAP_IDEMBALAJE], T1.[LALBARANPR.LAP_IDLPACK], T1.[LALBARANPR.LAP_IDTASAIVA], T1.[LALBARANPR.LAP_IDLOCALORIGEN], T1.[LALBARANPR.LAP_IDCREADOR], T1.[LALBARANPR.LAP_IDMODIFICADOR])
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
            T.LAP_IDLOCALORIGEN AS [LALBARANPR.LAP_IDLOCALORIGEN], 
            T.LAP_IDCREADOR AS [LALBARANPR.LAP_IDCREADOR], 
            T.LAP_IDMODIFICADOR AS [LALBARANPR.LAP_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LAlbaranesPr AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads the store table LALBARANPR back into LAlbaranesPr entities, reversing GetView124
        /// column for column over the same 59 values.
        /// </summary>
        private static DbMappingView GetView125()
        {
            // The 16 renamed properties come back under LALBARANPR_ aliases, from LAP_ALTO AS
            // LALBARANPR_Alto up to LAP_MANO AS LALBARANPR_Mano, while the other 43 keep the
            // bracketed LAP_ aliases. The mix is harmless because arguments bind by position. For
            // example, LALBARANPR_Alto is again 10th and fills Alto, and LAP_FECHAALTA is 40th in
            // both this view and GetView124, so the order of the two views must stay in step.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LAlbaranesPr
        [Veltavik.Weldaza.Service.EF.Contexts.LALBARANPR](T1.[LALBARANPR.LAP_ID], T1.[LALBARANPR.LAP_IDLOCAL], T1.[LALBARANPR.LAP_LINEA], T1.[LALBARANPR.LAP_CONCEPTO], T1.[LALBARANPR.LAP_CANTIDAD], T1.[LALBARANPR.LAP_CANTIDADEMBALAJE], T1.[LALBARANPR.LAP_PESO], T1.[LALBARANPR.LAP_PESOBRUTO], T1.[LALBARANPR.LAP_TEMPERATURA], T1.LALBARANPR_Alto, T1.LALBARANPR_Ancho, T1.LALBARANPR_Fondo, T1.[LALBARANPR.LAP_PRECIO], T1.[LALBARANPR.LAP_PRECIOCOMPRA], T1.[LALBARANPR.LAP_PRECIONETO], T1.[LALBARANPR.LAP_COSTEEMBALAJEADICIONAL], T1.[LALBARANPR.LAP_TASAIVA], T1.[LALBARANPR.LAP_TASADTO], T1.[LALBARANPR.LAP_TASADTO2], T1.[LALBARANPR.LAP_TASADTO3], T1.LALBARANPR_TasaImpuesto, T1.LALBARANPR_TasaIncremento, T1.[LALBARANPR.LAP_IMPORTE], T1.[LALBARANPR.LAP_ESLINEACOMENTARIO], T1.[LALBARANPR.LAP_IMPRIMIR], T1.[LALBARANPR.LAP_ESPRECIOPOREMBALAJE], T1.[LALBARANPR.LAP_VISUALIZAR], T1.[LALBARANPR.LAP_ESCOMPLEMENTO], T1.LALBARANPR_TieneEnvase, T1.LALBARANPR_TieneHielo, T1.LALBARANPR_TieneEtiqueta, T1.LALBARANPR_TieneCuerposExtranhos, T1.LALBARANPR_TieneParasitos, T1.LALBARANPR_Paletizado, T1.LALBARANPR_LoteEntrada, T1.LALBARANPR_LoteInterno, T1.LALBARANPR_Barco, T1.LALBARANPR_NumCajas, T1.LALBARANPR_Mano, T1.[LALBARANPR.LAP_FECHAALTA], T1.[LALBARANPR.LAP_FECHAMODIFICACION], T1.[LALBARANPR.LAP_GRUPOPACK], T1.[LALBARANPR.LAP_GRUPOPACKHIJO], T1.[LALBARANPR.LAP_GRUPOPACKPADRE], T1.[LALBARANPR.LAP_IDALBARANPR], T1.[LALBARANPR.LAP_IDLPEDIDOPR], T1.[LALBARANPR.LAP_IDLOCALLPEDIDOPR], T1.[LALBARANPR.LAP_IDARTICULO], T1.[LALBARANPR.LAP_IDTALLAJE], T1.[LALBARANPR.LAP_IDLTALLAJE], T1.[LALBARANPR.LAP_IDCOLOR], T1.[LALBARANPR.LAP_IDTEMPORADA], T1.[LALBARANPR.LAP_IDPROVEEDOR], T1.[LALBARANPR.LAP_IDEMBALAJE], T1.[LALBARANPR.LAP_IDLPACK], T1.[LALBARANPR.LAP_IDTASAIVA], T1.[LALBARANPR.LAP_IDLOCALORIGEN], T1.[LALBARANPR.LAP_IDCREADOR], T1.[LALBARANPR.LAP_IDMODIFICADOR])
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
            T.LAP_IDLOCALORIGEN AS [LALBARANPR.LAP_IDLOCALORIGEN], 
            T.LAP_IDCREADOR AS [LALBARANPR.LAP_IDCREADOR], 
            T.LAP_IDMODIFICADOR AS [LALBARANPR.LAP_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.LALBARANPR AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Writes LConocimientos entities as LConocimiento rows with 23 columns. Every property
        /// name matches its column (Id to Id, IdLocalMaquina to IdLocalMaquina), so no renaming
        /// happens; the LConocimiento_ prefix exists only in the aliases.
        /// </summary>
        private static DbMappingView GetView126()
        {
            // Arguments again bind by position in the row type's column order. Here IdLocal is
            // 21st, after FechaAlta and FechaModificacion, not 2nd as in the other row types in
            // this class. Moving IdLocal up in the outer list would shift every value between its
            // old and new place by one position.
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
}
