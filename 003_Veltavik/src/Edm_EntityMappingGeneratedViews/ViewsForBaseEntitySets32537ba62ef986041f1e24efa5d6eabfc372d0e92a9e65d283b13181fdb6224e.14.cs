/*
 * Supplies Entity Framework with ready-made mapping views, written as Entity SQL text, for five
 * entities, so the framework does not have to build them from the model at run time. The views
 * come in pairs for each entity. The even-numbered view builds the store row type from the
 * context's entity set, and EF uses it as the update view when saving. The following odd-numbered
 * view builds the entity class from the store table, and EF uses it as the query view when
 * reading. Every view renames each column one to one, with no filter, join or computed value. The
 * class is partial, so these methods share it with the other files of the same view cache.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Update view for HuecoArticulo. It reads each HuecoArticulo entity from the context's set
        /// and builds one CodeFirstDatabaseSchema.HuecoArticulo store row from it, which tells EF
        /// which HAR_ column each property is written to. The method is private and static, so only
        /// this class can call it, and it returns a new DbMappingView on every call.
        /// </summary>
        private static DbMappingView GetView118()
        {
            // The constructor arguments are matched by position, not by alias, so their order must
            // follow the store type's column order. For example, T.Cantidad is the third value
            // selected and lands in HAR_CANTIDAD, the third argument. Aliases such as
            // [HuecoArticulo.HAR_ID] contain a dot, so Entity SQL needs them in brackets, and the
            // outer list refers to them by the same bracketed names.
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
        /// Query view for HuecoArticulo, the reverse of GetView118. It reads rows of the
        /// HuecoArticulo store table and constructs entity instances from them, which EF uses when
        /// turning query results into objects.
        /// </summary>
        private static DbMappingView GetView119()
        {
            // A round trip keeps every value in place: HAR_CANTIDAD is aliased
            // HuecoArticulo_Cantidad and passed third, to the Cantidad property, which is the same
            // column GetView118 fills from it. The underscore aliases need no brackets. This
            // string and GetView118's must list the same fourteen columns in matching positions.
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
        /// Update view for HuecoMovimiento. In one pass over the context's set, it maps the
        /// entity's eighteen properties onto the HMO_ columns of the store type.
        /// </summary>
        private static DbMappingView GetView120()
        {
            // Origin and destination each carry two keys: IdHuecoOrigen with IdLocalHuecoOrigen,
            // and IdHuecoDestino with IdLocalHuecoDestino. The view copies them as four separate
            // columns. Because arguments are matched by position, swapping two entries in the
            // constructor list would store a value in the wrong column without any alias catching
            // it.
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
        /// Query view for HuecoMovimiento, the inverse of GetView120. It builds each entity from
        /// one row of the HuecoMovimiento table.
        /// </summary>
        private static DbMappingView GetView121()
        {
            // The eighteen arguments follow the entity type's property order. For example,
            // position seven, HuecoMovimiento_IdHuecoOrigen, feeds IdHuecoOrigen, and position
            // nine, HuecoMovimiento_IdHuecoDestino, feeds IdHuecoDestino, mirroring the positions
            // GetView120 writes.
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
        /// Update view for Hueco, the widest mapping here at twenty columns. It covers Nombre,
        /// Pasillo, Estanteria, Altura, Ubicacion, Orden, Ean, Largo, Ancho and Fondo along with
        /// the type and origin references.
        /// </summary>
        private static DbMappingView GetView122()
        {
            // Every value is copied as it is. For instance, Largo, Ancho and Fondo go to
            // HUE_LARGO, HUE_ANCHO and HUE_FONDO at positions ten to twelve. IdTipoHueco and
            // IdLocalTipoHueco sit at thirteen and fourteen, followed by IdTipoLocal and
            // IdLocalOrigen.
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
        
        /// <summary>
        /// Query view for Hueco. It constructs each Hueco entity from one row of the Hueco store
        /// table, mirroring GetView122.
        /// </summary>
        private static DbMappingView GetView123()
        {
            // Reading uses the same positions GetView122 writes. For example, HUE_EAN is ninth
            // there, and here it is aliased Hueco_Ean and passed ninth. The two views stay inverse
            // only while both lists keep twenty entries in the same order.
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
        /// Update view for HuecoArticuloCaracteristicas. The entity set is named
        /// HuecosArticulosCaracteristicas, with both words plural, while the store table in
        /// GetView125 keeps the singular name. Each name must be written exactly as the model
        /// spells it.
        /// </summary>
        private static DbMappingView GetView124()
        {
            // The three quantity columns, CantidadOptima, CantidadMinima and CantidadMaxima, are
            // copied as they are to HAC_ columns three to five. The view neither checks nor
            // enforces any relation between them, so any such rule must be kept elsewhere.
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
        /// Query view for HuecoArticuloCaracteristicas. It reads the twelve HAC_ columns back into
        /// the entity in the same order GetView124 writes them.
        /// </summary>
        private static DbMappingView GetView125()
        {
            // The text after the double dash on the SELECT VALUE line is an Entity SQL line
            // comment. It names the set being constructed and has no effect on the result.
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
        /// Update view for IntTipoGrupo, the smallest mapping here at eight columns. It writes
        /// through the IntTiposGrupo set to the ITG_ columns of the store type.
        /// </summary>
        private static DbMappingView GetView126()
        {
            // Only Nombre and Activo are specific to this entity. The other six columns (Id,
            // IdLocal, FechaAlta, FechaModificacion, IdCreador and IdModificador) appear under the
            // same names in every entity of this file.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing IntTipoGrupo
        [CodeFirstDatabaseSchema.IntTipoGrupo](T1.[IntTipoGrupo.ITG_ID], T1.[IntTipoGrupo.ITG_IDLOCAL], T1.[IntTipoGrupo.ITG_NOMBRE], T1.[IntTipoGrupo.ITG_ACTIVO], T1.[IntTipoGrupo.ITG_FECHAALTA], T1.[IntTipoGrupo.ITG_FECHAMODIFICACION], T1.[IntTipoGrupo.ITG_IDCREADOR], T1.[IntTipoGrupo.ITG_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [IntTipoGrupo.ITG_ID], 
            T.IdLocal AS [IntTipoGrupo.ITG_IDLOCAL], 
            T.Nombre AS [IntTipoGrupo.ITG_NOMBRE], 
            T.Activo AS [IntTipoGrupo.ITG_ACTIVO], 
            T.FechaAlta AS [IntTipoGrupo.ITG_FECHAALTA], 
            T.FechaModificacion AS [IntTipoGrupo.ITG_FECHAMODIFICACION], 
            T.IdCreador AS [IntTipoGrupo.ITG_IDCREADOR], 
            T.IdModificador AS [IntTipoGrupo.ITG_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.IntTiposGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for IntTipoGrupo. It builds each entity from one row of the IntTipoGrupo
        /// store table.
        /// </summary>
        private static DbMappingView GetView127()
        {
            // SELECT VALUE returns the constructed object itself rather than a row wrapper, and
            // there is no WHERE clause. The query therefore yields one IntTipoGrupo instance per
            // table row, and every row of the table is visible through the entity set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing IntTiposGrupo
        [Veltavik.Weldaza.Service.EF.Contexts.IntTipoGrupo](T1.IntTipoGrupo_Id, T1.IntTipoGrupo_IdLocal, T1.IntTipoGrupo_Nombre, T1.IntTipoGrupo_Activo, T1.IntTipoGrupo_FechaAlta, T1.IntTipoGrupo_FechaModificacion, T1.IntTipoGrupo_IdCreador, T1.IntTipoGrupo_IdModificador)
    FROM (
        SELECT 
            T.ITG_ID AS IntTipoGrupo_Id, 
            T.ITG_IDLOCAL AS IntTipoGrupo_IdLocal, 
            T.ITG_NOMBRE AS IntTipoGrupo_Nombre, 
            T.ITG_ACTIVO AS IntTipoGrupo_Activo, 
            T.ITG_FECHAALTA AS IntTipoGrupo_FechaAlta, 
            T.ITG_FECHAMODIFICACION AS IntTipoGrupo_FechaModificacion, 
            T.ITG_IDCREADOR AS IntTipoGrupo_IdCreador, 
            T.ITG_IDMODIFICADOR AS IntTipoGrupo_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.IntTipoGrupo AS T
    ) AS T1");
        }
    }
}
