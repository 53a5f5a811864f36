/*
 * Supplies paired Entity SQL views that link three conceptual entity sets in WeldazaContext to
 * their CodeFirstDatabase tables: WebsApi to WebApi, Zonas to ZONA, and Ivas to Iva. In each pair,
 * one view builds the store row from the conceptual set and the other rebuilds the entity from the
 * store table. Every method wraps a fixed string in a new DbMappingView on each call, and no state
 * is shared between them. A column added or renamed on one side of a pair has to be changed in its
 * partner view too.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    using Veltavik.Weldaza.Service.EF.Contexts;
    
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        
        /// <summary>
        /// Builds the store-side ZONA row from the WeldazaContext.Zonas entity set, so writes to
        /// Zonas reach the ZONA table; it pairs with GetView219, and both must list the same nine
        /// columns.
        /// </summary>
        private static DbMappingView GetView216()
        {
            // Builds a CodeFirstDatabaseSchema.WebApi row from each WeldazaContext.WebsApi entity,
            // renaming its eight properties to their WEA_ columns. Entity SQL type constructors
            // take their arguments by position, so the order in the outer call must follow the
            // store type's column order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WebApi
        [CodeFirstDatabaseSchema.WebApi](T1.[WebApi.WEA_IDPAGINAWEB], T1.[WebApi.WEA_MAESTRO], T1.[WebApi.WEA_IDWELDAZA], T1.[WebApi.WEA_IDPRESTASHOP], T1.[WebApi.WEA_IDARTICULO], T1.[WebApi.WEA_IDTALLA], T1.[WebApi.WEA_IDCOLOR], T1.[WebApi.WEA_FECHA])
    FROM (
        SELECT 
            T.IdPaginaWeb AS [WebApi.WEA_IDPAGINAWEB], 
            T.Maestro AS [WebApi.WEA_MAESTRO], 
            T.IdWeldaza AS [WebApi.WEA_IDWELDAZA], 
            T.IdPrestashop AS [WebApi.WEA_IDPRESTASHOP], 
            T.IdArticulo AS [WebApi.WEA_IDARTICULO], 
            T.IdTalla AS [WebApi.WEA_IDTALLA], 
            T.IdColor AS [WebApi.WEA_IDCOLOR], 
            T.Fecha AS [WebApi.WEA_FECHA], 
            True AS _from0
        FROM WeldazaContext.WebsApi AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Works in the reverse direction from GetView216. It reads CodeFirstDatabase.WebApi and
        /// constructs each WebApi entity from the same eight WEA_ columns. For example, WEA_FECHA
        /// fills Fecha and WEA_IDTALLA fills IdTalla.
        /// </summary>
        private static DbMappingView GetView217()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WebsApi
        [Veltavik.Weldaza.Service.EF.Contexts.WebApi](T1.WebApi_IdPaginaWeb, T1.WebApi_Maestro, T1.WebApi_IdWeldaza, T1.WebApi_IdPrestashop, T1.WebApi_IdArticulo, T1.WebApi_IdTalla, T1.WebApi_IdColor, T1.WebApi_Fecha)
    FROM (
        SELECT 
            T.WEA_IDPAGINAWEB AS WebApi_IdPaginaWeb, 
            T.WEA_MAESTRO AS WebApi_Maestro, 
            T.WEA_IDWELDAZA AS WebApi_IdWeldaza, 
            T.WEA_IDPRESTASHOP AS WebApi_IdPrestashop, 
            T.WEA_IDARTICULO AS WebApi_IdArticulo, 
            T.WEA_IDTALLA AS WebApi_IdTalla, 
            T.WEA_IDCOLOR AS WebApi_IdColor, 
            T.WEA_FECHA AS WebApi_Fecha, 
            True AS _from0
        FROM CodeFirstDatabase.WebApi AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for ZONA. Only Id, IdLocal and Nombre are renamed, to ZON_ID,
        /// ZON_IDLOCAL and ZON_NOMBRE. The other six entity properties already carry their ZON_
        /// column names, so each one passes through unchanged; for example, T.ZON_KM becomes
        /// ZON_KM.
        /// </summary>
        private static DbMappingView GetView218()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ZONA
        [CodeFirstDatabaseSchema.ZONA](T1.[ZONA.ZON_ID], T1.[ZONA.ZON_IDLOCAL], T1.[ZONA.ZON_NOMBRE], T1.[ZONA.ZON_KM], T1.[ZONA.ZON_FECHAALTA], T1.[ZONA.ZON_FECHAMODIFICACION], T1.[ZONA.ZON_IDAGENTE], T1.[ZONA.ZON_IDCREADOR], T1.[ZONA.ZON_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [ZONA.ZON_ID], 
            T.IdLocal AS [ZONA.ZON_IDLOCAL], 
            T.Nombre AS [ZONA.ZON_NOMBRE], 
            T.ZON_KM AS [ZONA.ZON_KM], 
            T.ZON_FECHAALTA AS [ZONA.ZON_FECHAALTA], 
            T.ZON_FECHAMODIFICACION AS [ZONA.ZON_FECHAMODIFICACION], 
            T.ZON_IDAGENTE AS [ZONA.ZON_IDAGENTE], 
            T.ZON_IDCREADOR AS [ZONA.ZON_IDCREADOR], 
            T.ZON_IDMODIFICADOR AS [ZONA.ZON_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Zonas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds each ZONA entity from the ZONA table. The first three inner aliases use the
        /// ZONA_ style and the last six the bracketed ZONA.ZON_ style. Only the argument's position
        /// in the constructor call decides which property it fills, so the nine arguments must stay
        /// in the entity's property order.
        /// </summary>
        private static DbMappingView GetView219()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Zonas
        [Veltavik.Weldaza.Service.EF.Contexts.ZONA](T1.ZONA_Id, T1.ZONA_IdLocal, T1.ZONA_Nombre, T1.[ZONA.ZON_KM], T1.[ZONA.ZON_FECHAALTA], T1.[ZONA.ZON_FECHAMODIFICACION], T1.[ZONA.ZON_IDAGENTE], T1.[ZONA.ZON_IDCREADOR], T1.[ZONA.ZON_IDMODIFICADOR])
    FROM (
        SELECT 
            T.ZON_ID AS ZONA_Id, 
            T.ZON_IDLOCAL AS ZONA_IdLocal, 
            T.ZON_NOMBRE AS ZONA_Nombre, 
            T.ZON_KM AS [ZONA.ZON_KM], 
            T.ZON_FECHAALTA AS [ZONA.ZON_FECHAALTA], 
            T.ZON_FECHAMODIFICACION AS [ZONA.ZON_FECHAMODIFICACION], 
            T.ZON_IDAGENTE AS [ZONA.ZON_IDAGENTE], 
            T.ZON_IDCREADOR AS [ZONA.ZON_IDCREADOR], 
            T.ZON_IDMODIFICADOR AS [ZONA.ZON_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.ZONA AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for Iva. Each of the seven properties of a
        /// WeldazaContext.Ivas entity goes to its IVA_ column; for example, FechaAlta becomes
        /// IVA_FECHAALTA. Unlike ZONA, every Iva property is renamed.
        /// </summary>
        private static DbMappingView GetView220()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Iva
        [CodeFirstDatabaseSchema.Iva](T1.[Iva.IVA_ID], T1.[Iva.IVA_IDLOCAL], T1.[Iva.IVA_NOMBRE], T1.[Iva.IVA_FECHAALTA], T1.[Iva.IVA_FECHAMODIFICACION], T1.[Iva.IVA_IDCREADOR], T1.[Iva.IVA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Iva.IVA_ID], 
            T.IdLocal AS [Iva.IVA_IDLOCAL], 
            T.Nombre AS [Iva.IVA_NOMBRE], 
            T.FechaAlta AS [Iva.IVA_FECHAALTA], 
            T.FechaModificacion AS [Iva.IVA_FECHAMODIFICACION], 
            T.IdCreador AS [Iva.IVA_IDCREADOR], 
            T.IdModificador AS [Iva.IVA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Ivas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads CodeFirstDatabase.Iva back into Iva entities, the inverse of GetView220 over the
        /// same seven columns. The arguments are listed in the same order that GetView220 uses for
        /// its columns.
        /// </summary>
        private static DbMappingView GetView221()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Ivas
        [Veltavik.Weldaza.Service.EF.Contexts.Iva](T1.Iva_Id, T1.Iva_IdLocal, T1.Iva_Nombre, T1.Iva_FechaAlta, T1.Iva_FechaModificacion, T1.Iva_IdCreador, T1.Iva_IdModificador)
    FROM (
        SELECT 
            T.IVA_ID AS Iva_Id, 
            T.IVA_IDLOCAL AS Iva_IdLocal, 
            T.IVA_NOMBRE AS Iva_Nombre, 
            T.IVA_FECHAALTA AS Iva_FechaAlta, 
            T.IVA_FECHAMODIFICACION AS Iva_FechaModificacion, 
            T.IVA_IDCREADOR AS Iva_IdCreador, 
            T.IVA_IDMODIFICADOR AS Iva_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Iva AS T
    ) AS T1");
        }
    }
}
