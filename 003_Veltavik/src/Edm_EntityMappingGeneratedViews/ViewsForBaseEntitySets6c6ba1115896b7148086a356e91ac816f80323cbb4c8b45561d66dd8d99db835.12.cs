/*
 * Supplies precomputed Entity Framework 6 mapping views for a DbMappingViewCache, so the mapping
 * between the context's entity sets and the CodeFirstDatabase store tables is given as Entity SQL
 * rather than built at runtime. Most sets here have two views: an update view reads an entity set
 * and constructs store rows, and a query view reads the store table and constructs entities. Every
 * method is private and static, keeps no state, and wraps one fixed string in a new DbMappingView
 * on each call. Each view copies columns one to one with no filter, join or computed value.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    #region Mapping Views
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Query view for the FormasPago set: it reads every row of CodeFirstDatabase.FORMAPAGO and
        /// builds one FORMAPAGO entity per row; with no WHERE clause, the set holds exactly the
        /// table's rows.
        /// </summary>
        private static DbMappingView GetView109()
        {
            // The entity constructor takes its arguments by position, so the outer list must keep
            // the inner SELECT's columns in the entity's property order; the aliases are only
            // labels inside this query. Adding a column means adding it to the inner SELECT and at
            // the matching position among the 28 constructor arguments. Aliases in the
            // FORMAPAGO_Sh form follow the pattern that the Grupos pair below uses for properties
            // whose names differ from their columns.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing FormasPago
        [Veltavik.Weldaza.Service.EF.Contexts.FORMAPAGO](T1.[FORMAPAGO.FPA_ID], T1.[FORMAPAGO.FPA_IDLOCAL], T1.[FORMAPAGO.FPA_NOMBRE], T1.FORMAPAGO_Sh, T1.[FORMAPAGO.FPA_TIPOFACTURAE], T1.[FORMAPAGO.FPA_ESREMESAAUTOMATICA], T1.FORMAPAGO_ControlesSoloEfectivo, T1.[FORMAPAGO.FPA_ESSOLOEFECTIVO], T1.FORMAPAGO_VencimientoHoy, T1.[FORMAPAGO.FPA_VAPORCUENTACLIENTE], T1.[FORMAPAGO.FPA_VAPORCUENTAPROVEEDOR], T1.[FORMAPAGO.FPA_PERMITIRENCARTERA], T1.[FORMAPAGO.FPA_SOLOOFICIAL], T1.[FORMAPAGO.FPA_ESTAENDESUSO], T1.[FORMAPAGO.FPA_MOSTRARCAMBIO], T1.[FORMAPAGO.FPA_PERMITIRENANTICIPOS], T1.[FORMAPAGO.FPA_INCLUIREN347], T1.[FORMAPAGO.FPA_TIPO], T1.[FORMAPAGO.FPA_TIPOWEB], T1.[FORMAPAGO.FPA_IMPORTEMAXIMOCOBRO], T1.[FORMAPAGO.FPA_FECHAALTA], T1.[FORMAPAGO.FPA_FECHAMODIFICACION], T1.[FORMAPAGO.FPA_IDMODOPAGODEFECTO], T1.[FORMAPAGO.FPA_IDCUENTABANCO], T1.[FORMAPAGO.FPA_IDLOCALCUENTABANCO], T1.FORMAPAGO_IdLetra, T1.[FORMAPAGO.FPA_IDCREADOR], T1.[FORMAPAGO.FPA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.FPA_ID AS [FORMAPAGO.FPA_ID], 
            T.FPA_IDLOCAL AS [FORMAPAGO.FPA_IDLOCAL], 
            T.FPA_NOMBRE AS [FORMAPAGO.FPA_NOMBRE], 
            T.FPA_SH AS FORMAPAGO_Sh, 
            T.FPA_TIPOFACTURAE AS [FORMAPAGO.FPA_TIPOFACTURAE], 
            T.FPA_ESREMESAAUTOMATICA AS [FORMAPAGO.FPA_ESREMESAAUTOMATICA], 
            T.FPA_CONTROLESSOLOEFECTIVO AS FORMAPAGO_ControlesSoloEfectivo, 
            T.FPA_ESSOLOEFECTIVO AS [FORMAPAGO.FPA_ESSOLOEFECTIVO], 
            T.FPA_VENCIMIENTOHOY AS FORMAPAGO_VencimientoHoy, 
            T.FPA_VAPORCUENTACLIENTE AS [FORMAPAGO.FPA_VAPORCUENTACLIENTE], 
            T.FPA_VAPORCUENTAPROVEEDOR AS [FORMAPAGO.FPA_VAPORCUENTAPROVEEDOR], 
            T.FPA_PERMITIRENCARTERA AS [FORMAPAGO.FPA_PERMITIRENCARTERA], 
            T.FPA_SOLOOFICIAL AS [FORMAPAGO.FPA_SOLOOFICIAL], 
            T.FPA_ESTAENDESUSO AS [FORMAPAGO.FPA_ESTAENDESUSO], 
            T.FPA_MOSTRARCAMBIO AS [FORMAPAGO.FPA_MOSTRARCAMBIO], 
            T.FPA_PERMITIRENANTICIPOS AS [FORMAPAGO.FPA_PERMITIRENANTICIPOS], 
            T.FPA_INCLUIREN347 AS [FORMAPAGO.FPA_INCLUIREN347], 
            T.FPA_TIPO AS [FORMAPAGO.FPA_TIPO], 
            T.FPA_TIPOWEB AS [FORMAPAGO.FPA_TIPOWEB], 
            T.FPA_IMPORTEMAXIMOCOBRO AS [FORMAPAGO.FPA_IMPORTEMAXIMOCOBRO], 
            T.FPA_FECHAALTA AS [FORMAPAGO.FPA_FECHAALTA], 
            T.FPA_FECHAMODIFICACION AS [FORMAPAGO.FPA_FECHAMODIFICACION], 
            T.FPA_IDMODOPAGODEFECTO AS [FORMAPAGO.FPA_IDMODOPAGODEFECTO], 
            T.FPA_IDCUENTABANCO AS [FORMAPAGO.FPA_IDCUENTABANCO], 
            T.FPA_IDLOCALCUENTABANCO AS [FORMAPAGO.FPA_IDLOCALCUENTABANCO], 
            T.FPA_IDLETRA AS FORMAPAGO_IdLetra, 
            T.FPA_IDCREADOR AS [FORMAPAGO.FPA_IDCREADOR], 
            T.FPA_IDMODIFICADOR AS [FORMAPAGO.FPA_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.FORMAPAGO AS T
    ) AS T1");
        }
        /// <summary>
        /// Views come in pairs for each set. This one is the update view: it turns the
        /// WeldazaContext.Grupos entities into GRUPO table rows. GetView111 is the matching query
        /// view, and the two have to change together.
        /// </summary>
        private static DbMappingView GetView110()
        {
            // The source names show the entity's property names: Id, IdLocal, Tipo, Nombre and
            // CheckInfoJC are renamed, while the four audit properties keep their column names,
            // such as GRP_FECHAALTA. For example, a Grupos entity with Id 5 and Nombre "A" yields
            // a GRUPO row with GRP_ID 5 and GRP_NOMBRE "A", and all nine values are copied
            // unchanged.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing GRUPO
        [CodeFirstDatabaseSchema.GRUPO](T1.[GRUPO.GRP_ID], T1.[GRUPO.GRP_IDLOCAL], T1.[GRUPO.GRP_TIPO], T1.[GRUPO.GRP_NOMBRE], T1.[GRUPO.GRP_CHECKINFOJC], T1.[GRUPO.GRP_FECHAALTA], T1.[GRUPO.GRP_FECHAMODIFICACION], T1.[GRUPO.GRP_IDCREADOR], T1.[GRUPO.GRP_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [GRUPO.GRP_ID], 
            T.IdLocal AS [GRUPO.GRP_IDLOCAL], 
            T.Tipo AS [GRUPO.GRP_TIPO], 
            T.Nombre AS [GRUPO.GRP_NOMBRE], 
            T.CheckInfoJC AS [GRUPO.GRP_CHECKINFOJC], 
            T.GRP_FECHAALTA AS [GRUPO.GRP_FECHAALTA], 
            T.GRP_FECHAMODIFICACION AS [GRUPO.GRP_FECHAMODIFICACION], 
            T.GRP_IDCREADOR AS [GRUPO.GRP_IDCREADOR], 
            T.GRP_IDMODIFICADOR AS [GRUPO.GRP_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Grupos AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for Grupos, the inverse of GetView110: it reads CodeFirstDatabase.GRUPO and
        /// builds one GRUPO entity per row.
        /// </summary>
        private static DbMappingView GetView111()
        {
            // The alias style mirrors the update view: GRUPO_Id here pairs with T.Id there, and
            // [GRUPO.GRP_FECHAALTA] pairs with T.GRP_FECHAALTA. The nine constructor arguments
            // bind to properties by order alone, so reordering them assigns values to the wrong
            // properties.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Grupos
        [Veltavik.Weldaza.Service.EF.Contexts.GRUPO](T1.GRUPO_Id, T1.GRUPO_IdLocal, T1.GRUPO_Tipo, T1.GRUPO_Nombre, T1.GRUPO_CheckInfoJC, T1.[GRUPO.GRP_FECHAALTA], T1.[GRUPO.GRP_FECHAMODIFICACION], T1.[GRUPO.GRP_IDCREADOR], T1.[GRUPO.GRP_IDMODIFICADOR])
    FROM (
        SELECT 
            T.GRP_ID AS GRUPO_Id, 
            T.GRP_IDLOCAL AS GRUPO_IdLocal, 
            T.GRP_TIPO AS GRUPO_Tipo, 
            T.GRP_NOMBRE AS GRUPO_Nombre, 
            T.GRP_CHECKINFOJC AS GRUPO_CheckInfoJC, 
            T.GRP_FECHAALTA AS [GRUPO.GRP_FECHAALTA], 
            T.GRP_FECHAMODIFICACION AS [GRUPO.GRP_FECHAMODIFICACION], 
            T.GRP_IDCREADOR AS [GRUPO.GRP_IDCREADOR], 
            T.GRP_IDMODIFICADOR AS [GRUPO.GRP_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.GRUPO AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for the GruposPermisos set, writing each entity as one GrupoPermisos row;
        /// all eight properties, the audit ones included, have names that differ from their GRU_
        /// columns.
        /// </summary>
        private static DbMappingView GetView112()
        {
            // Each property feeds exactly one column. A new property needs a line here, a matching
            // argument in the store row constructor, and the same change in GetView113.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing GrupoPermisos
        [CodeFirstDatabaseSchema.GrupoPermisos](T1.[GrupoPermisos.GRU_ID], T1.[GrupoPermisos.GRU_IDLOCAL], T1.[GrupoPermisos.GRU_NOMBRE], T1.[GrupoPermisos.GRU_PERMISOS], T1.[GrupoPermisos.GRU_FECHAALTA], T1.[GrupoPermisos.GRU_FECHAMODIFICACION], T1.[GrupoPermisos.GRU_IDCREADOR], T1.[GrupoPermisos.GRU_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [GrupoPermisos.GRU_ID], 
            T.IdLocal AS [GrupoPermisos.GRU_IDLOCAL], 
            T.Nombre AS [GrupoPermisos.GRU_NOMBRE], 
            T.Permisos AS [GrupoPermisos.GRU_PERMISOS], 
            T.FechaAlta AS [GrupoPermisos.GRU_FECHAALTA], 
            T.FechaModificacion AS [GrupoPermisos.GRU_FECHAMODIFICACION], 
            T.IdCreador AS [GrupoPermisos.GRU_IDCREADOR], 
            T.IdModificador AS [GrupoPermisos.GRU_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.GruposPermisos AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for GruposPermisos, reading CodeFirstDatabase.GrupoPermisos; GetView112 is
        /// its update counterpart and must cover the same columns.
        /// </summary>
        private static DbMappingView GetView113()
        {
            // Every alias takes the GrupoPermisos_ form because no property shares its column's
            // name. The arguments run Id, IdLocal, Nombre and Permisos, then the four audit
            // values, in the same order as the columns.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing GruposPermisos
        [Veltavik.Weldaza.Service.EF.Contexts.GrupoPermisos](T1.GrupoPermisos_Id, T1.GrupoPermisos_IdLocal, T1.GrupoPermisos_Nombre, T1.GrupoPermisos_Permisos, T1.GrupoPermisos_FechaAlta, T1.GrupoPermisos_FechaModificacion, T1.GrupoPermisos_IdCreador, T1.GrupoPermisos_IdModificador)
    FROM (
        SELECT 
            T.GRU_ID AS GrupoPermisos_Id, 
            T.GRU_IDLOCAL AS GrupoPermisos_IdLocal, 
            T.GRU_NOMBRE AS GrupoPermisos_Nombre, 
            T.GRU_PERMISOS AS GrupoPermisos_Permisos, 
            T.GRU_FECHAALTA AS GrupoPermisos_FechaAlta, 
            T.GRU_FECHAMODIFICACION AS GrupoPermisos_FechaModificacion, 
            T.GRU_IDCREADOR AS GrupoPermisos_IdCreador, 
            T.GRU_IDMODIFICADOR AS GrupoPermisos_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.GrupoPermisos AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for Horarios into the HORARIO table. Here every entity property carries its
        /// column's name unchanged, so T.HOR_ID reads the property HOR_ID, and each of the ten
        /// values passes straight through.
        /// </summary>
        private static DbMappingView GetView114()
        {
            // Because property and column names coincide, this SELECT and the one in GetView115
            // differ only in their source, so a column added to one must be added to the other in
            // the same position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing HORARIO
        [CodeFirstDatabaseSchema.HORARIO](T1.[HORARIO.HOR_ID], T1.[HORARIO.HOR_IDLOCAL], T1.[HORARIO.HOR_NOMBRE], T1.[HORARIO.HOR_TIEMPOGRACIA], T1.[HORARIO.HOR_HORASSEMANA], T1.[HORARIO.HOR_FECHAALTA], T1.[HORARIO.HOR_FECHAMODIFICACION], T1.[HORARIO.HOR_IDLOCALASOCIADO], T1.[HORARIO.HOR_IDCREADOR], T1.[HORARIO.HOR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.HOR_ID AS [HORARIO.HOR_ID], 
            T.HOR_IDLOCAL AS [HORARIO.HOR_IDLOCAL], 
            T.HOR_NOMBRE AS [HORARIO.HOR_NOMBRE], 
            T.HOR_TIEMPOGRACIA AS [HORARIO.HOR_TIEMPOGRACIA], 
            T.HOR_HORASSEMANA AS [HORARIO.HOR_HORASSEMANA], 
            T.HOR_FECHAALTA AS [HORARIO.HOR_FECHAALTA], 
            T.HOR_FECHAMODIFICACION AS [HORARIO.HOR_FECHAMODIFICACION], 
            T.HOR_IDLOCALASOCIADO AS [HORARIO.HOR_IDLOCALASOCIADO], 
            T.HOR_IDCREADOR AS [HORARIO.HOR_IDCREADOR], 
            T.HOR_IDMODIFICADOR AS [HORARIO.HOR_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Horarios AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for Horarios, the inverse of GetView114: one HORARIO entity per row of
        /// CodeFirstDatabase.HORARIO.
        /// </summary>
        private static DbMappingView GetView115()
        {
            // Like every view here, the inner SELECT projects a constant True as _from0, and the
            // outer constructor never reads it; only the ten named columns reach the entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Horarios
        [Veltavik.Weldaza.Service.EF.Contexts.HORARIO](T1.[HORARIO.HOR_ID], T1.[HORARIO.HOR_IDLOCAL], T1.[HORARIO.HOR_NOMBRE], T1.[HORARIO.HOR_TIEMPOGRACIA], T1.[HORARIO.HOR_HORASSEMANA], T1.[HORARIO.HOR_FECHAALTA], T1.[HORARIO.HOR_FECHAMODIFICACION], T1.[HORARIO.HOR_IDLOCALASOCIADO], T1.[HORARIO.HOR_IDCREADOR], T1.[HORARIO.HOR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.HOR_ID AS [HORARIO.HOR_ID], 
            T.HOR_IDLOCAL AS [HORARIO.HOR_IDLOCAL], 
            T.HOR_NOMBRE AS [HORARIO.HOR_NOMBRE], 
            T.HOR_TIEMPOGRACIA AS [HORARIO.HOR_TIEMPOGRACIA], 
            T.HOR_HORASSEMANA AS [HORARIO.HOR_HORASSEMANA], 
            T.HOR_FECHAALTA AS [HORARIO.HOR_FECHAALTA], 
            T.HOR_FECHAMODIFICACION AS [HORARIO.HOR_FECHAMODIFICACION], 
            T.HOR_IDLOCALASOCIADO AS [HORARIO.HOR_IDLOCALASOCIADO], 
            T.HOR_IDCREADOR AS [HORARIO.HOR_IDCREADOR], 
            T.HOR_IDMODIFICADOR AS [HORARIO.HOR_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.HORARIO AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for HuecoArticulos into HuecoArticulo rows. References are stored as column
        /// pairs, such as HAR_IDHUECO with HAR_IDLOCALHUECO and HAR_IDLOTE with HAR_IDLOCALLOTE,
        /// and both halves of each pair are copied.
        /// </summary>
        private static DbMappingView GetView116()
        {
            // Fourteen properties map to fourteen columns in the same order, from Id through
            // IdModificador; the store row constructor relies on that order, not on the aliases.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing HuecoArticulo
        [CodeFirstDatabaseSchema.HuecoArticulo](T1.[HuecoArticulo.HAR_ID], T1.[HuecoArticulo.HAR_IDLOCAL], T1.[HuecoArticulo.HAR_CANTIDAD], T1.[HuecoArticulo.HAR_RESERVADO], T1.[HuecoArticulo.HAR_COLOCANDO], T1.[HuecoArticulo.HAR_IDARTICULO], T1.[HuecoArticulo.HAR_IDHUECO], T1.[HuecoArticulo.HAR_IDLOCALHUECO], T1.[HuecoArticulo.HAR_IDLOTE], T1.[HuecoArticulo.HAR_IDLOCALLOTE], T1.[HuecoArticulo.HAR_FECHAALTA], T1.[HuecoArticulo.HAR_FECHAMODIFICACION], T1.[HuecoArticulo.HAR_IDCREADOR], T1.[HuecoArticulo.HAR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [HuecoArticulo.HAR_ID], 
            T.IdLocal AS [HuecoArticulo.HAR_IDLOCAL], 
            T.Cantidad AS [HuecoArticulo.HAR_CANTIDAD], 
            T.Reservado AS [HuecoArticulo.HAR_RESERVADO], 
            T.Colocando AS [HuecoArticulo.HAR_COLOCANDO], 
            T.IdArticulo AS [HuecoArticulo.HAR_IDARTICULO], 
            T.IdHueco AS [HuecoArticulo.HAR_IDHUECO], 
            T.IdLocalHueco AS [HuecoArticulo.HAR_IDLOCALHUECO], 
            T.IdLote AS [HuecoArticulo.HAR_IDLOTE], 
            T.IdLocalLote AS [HuecoArticulo.HAR_IDLOCALLOTE], 
            T.FechaAlta AS [HuecoArticulo.HAR_FECHAALTA], 
            T.FechaModificacion AS [HuecoArticulo.HAR_FECHAMODIFICACION], 
            T.IdCreador AS [HuecoArticulo.HAR_IDCREADOR], 
            T.IdModificador AS [HuecoArticulo.HAR_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.HuecoArticulos AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for HuecoArticulos, the inverse of GetView116, reading
        /// CodeFirstDatabase.HuecoArticulo.
        /// </summary>
        private static DbMappingView GetView117()
        {
            // Values pass through without arithmetic or conversion. For example, a row with
            // HAR_CANTIDAD 3 produces an entity whose Cantidad is 3, and the same holds for
            // HAR_RESERVADO into Reservado and HAR_COLOCANDO into Colocando.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing HuecoArticulos
        [Veltavik.Weldaza.Service.EF.Contexts.HuecoArticulo](T1.HuecoArticulo_Id, T1.HuecoArticulo_IdLocal, T1.HuecoArticulo_Cantidad, T1.HuecoArticulo_Reservado, T1.HuecoArticulo_Colocando, T1.HuecoArticulo_IdArticulo, T1.HuecoArticulo_IdHueco, T1.HuecoArticulo_IdLocalHueco, T1.HuecoArticulo_IdLote, T1.HuecoArticulo_IdLocalLote, T1.HuecoArticulo_FechaAlta, T1.HuecoArticulo_FechaModificacion, T1.HuecoArticulo_IdCreador, T1.HuecoArticulo_IdModificador)
    FROM (
        SELECT 
            T.HAR_ID AS HuecoArticulo_Id, 
            T.HAR_IDLOCAL AS HuecoArticulo_IdLocal, 
            T.HAR_CANTIDAD AS HuecoArticulo_Cantidad, 
            T.HAR_RESERVADO AS HuecoArticulo_Reservado, 
            T.HAR_COLOCANDO AS HuecoArticulo_Colocando, 
            T.HAR_IDARTICULO AS HuecoArticulo_IdArticulo, 
            T.HAR_IDHUECO AS HuecoArticulo_IdHueco, 
            T.HAR_IDLOCALHUECO AS HuecoArticulo_IdLocalHueco, 
            T.HAR_IDLOTE AS HuecoArticulo_IdLote, 
            T.HAR_IDLOCALLOTE AS HuecoArticulo_IdLocalLote, 
            T.HAR_FECHAALTA AS HuecoArticulo_FechaAlta, 
            T.HAR_FECHAMODIFICACION AS HuecoArticulo_FechaModificacion, 
            T.HAR_IDCREADOR AS HuecoArticulo_IdCreador, 
            T.HAR_IDMODIFICADOR AS HuecoArticulo_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.HuecoArticulo AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for HuecoMovimientos into HuecoMovimiento rows. The entity holds four
        /// reference pairs: IdHuecoOrigen with IdLocalHuecoOrigen, IdHuecoDestino with
        /// IdLocalHuecoDestino, IdLote with IdLocalLote, and IdLineaDocumento with
        /// IdLocalLineaDocumento. Each pair goes to its own two columns.
        /// </summary>
        private static DbMappingView GetView118()
        {
            // All 18 properties map to 18 columns. Tipo, Cantidad and Recogido are copied as they
            // are, with no check on their values in the view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing HuecoMovimiento
        [CodeFirstDatabaseSchema.HuecoMovimiento](T1.[HuecoMovimiento.HMO_ID], T1.[HuecoMovimiento.HMO_IDLOCAL], T1.[HuecoMovimiento.HMO_TIPO], T1.[HuecoMovimiento.HMO_CANTIDAD], T1.[HuecoMovimiento.HMO_RECOGIDO], T1.[HuecoMovimiento.HMO_IDARTICULO], T1.[HuecoMovimiento.HMO_IDHUECOORIGEN], T1.[HuecoMovimiento.HMO_IDLOCALHUECOORIGEN], T1.[HuecoMovimiento.HMO_IDHUECODESTINO], T1.[HuecoMovimiento.HMO_IDLOCALHUECODESTINO], T1.[HuecoMovimiento.HMO_IDLOTE], T1.[HuecoMovimiento.HMO_IDLOCALLOTE], T1.[HuecoMovimiento.HMO_IDLINEADOCUMENTO], T1.[HuecoMovimiento.HMO_IDLOCALLINEADOCUMENTO], T1.[HuecoMovimiento.HMO_FECHAALTA], T1.[HuecoMovimiento.HMO_FECHAMODIFICACION], T1.[HuecoMovimiento.HMO_IDCREADOR], T1.[HuecoMovimiento.HMO_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [HuecoMovimiento.HMO_ID], 
            T.IdLocal AS [HuecoMovimiento.HMO_IDLOCAL], 
            T.Tipo AS [HuecoMovimiento.HMO_TIPO], 
            T.Cantidad AS [HuecoMovimiento.HMO_CANTIDAD], 
            T.Recogido AS [HuecoMovimiento.HMO_RECOGIDO], 
            T.IdArticulo AS [HuecoMovimiento.HMO_IDARTICULO], 
            T.IdHuecoOrigen AS [HuecoMovimiento.HMO_IDHUECOORIGEN], 
            T.IdLocalHuecoOrigen AS [HuecoMovimiento.HMO_IDLOCALHUECOORIGEN], 
            T.IdHuecoDestino AS [HuecoMovimiento.HMO_IDHUECODESTINO], 
            T.IdLocalHuecoDestino AS [HuecoMovimiento.HMO_IDLOCALHUECODESTINO], 
            T.IdLote AS [HuecoMovimiento.HMO_IDLOTE], 
            T.IdLocalLote AS [HuecoMovimiento.HMO_IDLOCALLOTE], 
            T.IdLineaDocumento AS [HuecoMovimiento.HMO_IDLINEADOCUMENTO], 
            T.IdLocalLineaDocumento AS [HuecoMovimiento.HMO_IDLOCALLINEADOCUMENTO], 
            T.FechaAlta AS [HuecoMovimiento.HMO_FECHAALTA], 
            T.FechaModificacion AS [HuecoMovimiento.HMO_FECHAMODIFICACION], 
            T.IdCreador AS [HuecoMovimiento.HMO_IDCREADOR], 
            T.IdModificador AS [HuecoMovimiento.HMO_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.HuecoMovimientos AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for HuecoMovimientos, the inverse of GetView118, reading
        /// CodeFirstDatabase.HuecoMovimiento.
        /// </summary>
        private static DbMappingView GetView119()
        {
            // The arguments bind by position, so swapping the origin and destination lines here
            // would load every movement with its origin and destination exchanged, and no error
            // would be raised because the types match.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing HuecoMovimientos
        [Veltavik.Weldaza.Service.EF.Contexts.HuecoMovimiento](T1.HuecoMovimiento_Id, T1.HuecoMovimiento_IdLocal, T1.HuecoMovimiento_Tipo, T1.HuecoMovimiento_Cantidad, T1.HuecoMovimiento_Recogido, T1.HuecoMovimiento_IdArticulo, T1.HuecoMovimiento_IdHuecoOrigen, T1.HuecoMovimiento_IdLocalHuecoOrigen, T1.HuecoMovimiento_IdHuecoDestino, T1.HuecoMovimiento_IdLocalHuecoDestino, T1.HuecoMovimiento_IdLote, T1.HuecoMovimiento_IdLocalLote, T1.HuecoMovimiento_IdLineaDocumento, T1.HuecoMovimiento_IdLocalLineaDocumento, T1.HuecoMovimiento_FechaAlta, T1.HuecoMovimiento_FechaModificacion, T1.HuecoMovimiento_IdCreador, T1.HuecoMovimiento_IdModificador)
    FROM (
        SELECT 
            T.HMO_ID AS HuecoMovimiento_Id, 
            T.HMO_IDLOCAL AS HuecoMovimiento_IdLocal, 
            T.HMO_TIPO AS HuecoMovimiento_Tipo, 
            T.HMO_CANTIDAD AS HuecoMovimiento_Cantidad, 
            T.HMO_RECOGIDO AS HuecoMovimiento_Recogido, 
            T.HMO_IDARTICULO AS HuecoMovimiento_IdArticulo, 
            T.HMO_IDHUECOORIGEN AS HuecoMovimiento_IdHuecoOrigen, 
            T.HMO_IDLOCALHUECOORIGEN AS HuecoMovimiento_IdLocalHuecoOrigen, 
            T.HMO_IDHUECODESTINO AS HuecoMovimiento_IdHuecoDestino, 
            T.HMO_IDLOCALHUECODESTINO AS HuecoMovimiento_IdLocalHuecoDestino, 
            T.HMO_IDLOTE AS HuecoMovimiento_IdLote, 
            T.HMO_IDLOCALLOTE AS HuecoMovimiento_IdLocalLote, 
            T.HMO_IDLINEADOCUMENTO AS HuecoMovimiento_IdLineaDocumento, 
            T.HMO_IDLOCALLINEADOCUMENTO AS HuecoMovimiento_IdLocalLineaDocumento, 
            T.HMO_FECHAALTA AS HuecoMovimiento_FechaAlta, 
            T.HMO_FECHAMODIFICACION AS HuecoMovimiento_FechaModificacion, 
            T.HMO_IDCREADOR AS HuecoMovimiento_IdCreador, 
            T.HMO_IDMODIFICADOR AS HuecoMovimiento_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.HuecoMovimiento AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for the Huecos set into Hueco rows. It copies 20 properties, from Id through
        /// IdModificador, and includes the dimensions Largo, Ancho and Fondo and the reference
        /// pairs IdTipoHueco with IdLocalTipoHueco.
        /// </summary>
        private static DbMappingView GetView120()
        {
            // The 20 constructor arguments and the 20 inner columns must stay in the same order. A
            // property added to the entity needs a new line here and an argument at the matching
            // position, or the row constructor receives its values shifted.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Hueco
        [CodeFirstDatabaseSchema.Hueco](T1.[Hueco.HUE_ID], T1.[Hueco.HUE_IDLOCAL], T1.[Hueco.HUE_NOMBRE], T1.[Hueco.HUE_PASILLO], T1.[Hueco.HUE_ESTANTERIA], T1.[Hueco.HUE_ALTURA], T1.[Hueco.HUE_UBICACION], T1.[Hueco.HUE_ORDEN], T1.[Hueco.HUE_EAN], T1.[Hueco.HUE_LARGO], T1.[Hueco.HUE_ANCHO], T1.[Hueco.HUE_FONDO], T1.[Hueco.HUE_IDTIPOHUECO], T1.[Hueco.HUE_IDLOCALTIPOHUECO], T1.[Hueco.HUE_IDTIPOLOCAL], T1.[Hueco.HUE_IDLOCALORIGEN], T1.[Hueco.HUE_FECHAALTA], T1.[Hueco.HUE_FECHAMODIFICACION], T1.[Hueco.HUE_IDCREADOR], T1.[Hueco.HUE_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Hueco.HUE_ID], 
            T.IdLocal AS [Hueco.HUE_IDLOCAL], 
            T.Nombre AS [Hueco.HUE_NOMBRE], 
            T.Pasillo AS [Hueco.HUE_PASILLO], 
            T.Estanteria AS [Hueco.HUE_ESTANTERIA], 
            T.Altura AS [Hueco.HUE_ALTURA], 
            T.Ubicacion AS [Hueco.HUE_UBICACION], 
            T.Orden AS [Hueco.HUE_ORDEN], 
            T.Ean AS [Hueco.HUE_EAN], 
            T.Largo AS [Hueco.HUE_LARGO], 
            T.Ancho AS [Hueco.HUE_ANCHO], 
            T.Fondo AS [Hueco.HUE_FONDO], 
            T.IdTipoHueco AS [Hueco.HUE_IDTIPOHUECO], 
            T.IdLocalTipoHueco AS [Hueco.HUE_IDLOCALTIPOHUECO], 
            T.IdTipoLocal AS [Hueco.HUE_IDTIPOLOCAL], 
            T.IdLocalOrigen AS [Hueco.HUE_IDLOCALORIGEN], 
            T.FechaAlta AS [Hueco.HUE_FECHAALTA], 
            T.FechaModificacion AS [Hueco.HUE_FECHAMODIFICACION], 
            T.IdCreador AS [Hueco.HUE_IDCREADOR], 
            T.IdModificador AS [Hueco.HUE_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Huecos AS T
    ) AS T1");
        }
    }
    #endregion
    
}
