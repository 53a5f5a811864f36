/*
 * Holds precompiled Entity Framework mapping views as Entity SQL text, in pairs per entity. One
 * view of each pair builds store-schema rows (CodeFirstDatabaseSchema types) from a WeldazaContext
 * entity set. The other builds the model entity types from the matching CodeFirstDatabase table.
 * Each GetView method is private static and returns a new DbMappingView on every call, so it can
 * only be reached from inside this partial DbMappingViewCache class. The two texts of a pair must
 * agree column for column: each inner SELECT renames source columns to the aliases the outer type
 * constructor reads, so renaming or adding a property means editing both views together.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
#region Cached Views
        /// <summary>
        /// Store-side view for TIPOMOTIVODESCARTE. Model and table share the TMD_ column names, so
        /// every column passes through with only an alias. The constructor arguments are positional
        /// and must follow the store type's column order.
        /// </summary>
        private static DbMappingView GetView228()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TIPOMOTIVODESCARTE
        [CodeFirstDatabaseSchema.TIPOMOTIVODESCARTE](T1.[TIPOMOTIVODESCARTE.TMD_ID], T1.[TIPOMOTIVODESCARTE.TMD_IDLOCAL], T1.[TIPOMOTIVODESCARTE.TMD_TIPO], T1.[TIPOMOTIVODESCARTE.TMD_NOMBRE], T1.[TIPOMOTIVODESCARTE.TMD_ORDEN], T1.[TIPOMOTIVODESCARTE.TMD_FECHAALTA], T1.[TIPOMOTIVODESCARTE.TMD_FECHAMODIFICACION], T1.[TIPOMOTIVODESCARTE.TMD_IDCREADOR], T1.[TIPOMOTIVODESCARTE.TMD_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TMD_ID AS [TIPOMOTIVODESCARTE.TMD_ID], 
            T.TMD_IDLOCAL AS [TIPOMOTIVODESCARTE.TMD_IDLOCAL], 
            T.TMD_TIPO AS [TIPOMOTIVODESCARTE.TMD_TIPO], 
            T.TMD_NOMBRE AS [TIPOMOTIVODESCARTE.TMD_NOMBRE], 
            T.TMD_ORDEN AS [TIPOMOTIVODESCARTE.TMD_ORDEN], 
            T.TMD_FECHAALTA AS [TIPOMOTIVODESCARTE.TMD_FECHAALTA], 
            T.TMD_FECHAMODIFICACION AS [TIPOMOTIVODESCARTE.TMD_FECHAMODIFICACION], 
            T.TMD_IDCREADOR AS [TIPOMOTIVODESCARTE.TMD_IDCREADOR], 
            T.TMD_IDMODIFICADOR AS [TIPOMOTIVODESCARTE.TMD_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.TiposMotivoDescarte AS T
    ) AS T1");
        }
        /// <summary>
        /// Model-side counterpart of GetView228: reads the CodeFirstDatabase.TIPOMOTIVODESCARTE
        /// table and constructs the entity type with the same nine values in the same order, so a
        /// change to one view of this pair needs the same change in the other.
        /// </summary>
        private static DbMappingView GetView229()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TiposMotivoDescarte
        [Veltavik.Weldaza.Service.EF.Contexts.TIPOMOTIVODESCARTE](T1.[TIPOMOTIVODESCARTE.TMD_ID], T1.[TIPOMOTIVODESCARTE.TMD_IDLOCAL], T1.[TIPOMOTIVODESCARTE.TMD_TIPO], T1.[TIPOMOTIVODESCARTE.TMD_NOMBRE], T1.[TIPOMOTIVODESCARTE.TMD_ORDEN], T1.[TIPOMOTIVODESCARTE.TMD_FECHAALTA], T1.[TIPOMOTIVODESCARTE.TMD_FECHAMODIFICACION], T1.[TIPOMOTIVODESCARTE.TMD_IDCREADOR], T1.[TIPOMOTIVODESCARTE.TMD_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TMD_ID AS [TIPOMOTIVODESCARTE.TMD_ID], 
            T.TMD_IDLOCAL AS [TIPOMOTIVODESCARTE.TMD_IDLOCAL], 
            T.TMD_TIPO AS [TIPOMOTIVODESCARTE.TMD_TIPO], 
            T.TMD_NOMBRE AS [TIPOMOTIVODESCARTE.TMD_NOMBRE], 
            T.TMD_ORDEN AS [TIPOMOTIVODESCARTE.TMD_ORDEN], 
            T.TMD_FECHAALTA AS [TIPOMOTIVODESCARTE.TMD_FECHAALTA], 
            T.TMD_FECHAMODIFICACION AS [TIPOMOTIVODESCARTE.TMD_FECHAMODIFICACION], 
            T.TMD_IDCREADOR AS [TIPOMOTIVODESCARTE.TMD_IDCREADOR], 
            T.TMD_IDMODIFICADOR AS [TIPOMOTIVODESCARTE.TMD_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.TIPOMOTIVODESCARTE AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for WebApi, where model property names differ from the column names: for
        /// example the model's IdPaginaWeb is emitted as WEA_IDPAGINAWEB, and Fecha as WEA_FECHA.
        /// </summary>
        private static DbMappingView GetView230()
        {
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
        /// Reverse of GetView230: each WEA_ column is aliased to a WebApi_ name (WEA_MAESTRO
        /// becomes WebApi_Maestro) before the entity is constructed, so the eight arguments line up
        /// with the entity's eight properties in order.
        /// </summary>
        private static DbMappingView GetView231()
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
        /// Store-side view for ZONA with mixed naming. Only Id, IdLocal and Nombre are renamed (Id
        /// becomes ZON_ID). ZON_KM, the two audit dates and the three ZON_ID* columns keep the same
        /// name on both sides.
        /// </summary>
        private static DbMappingView GetView232()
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
        /// Model-side ZONA view, mirroring that split: the three renamed columns get ZONA_ aliases
        /// while the other six keep bracketed ZONA.ZON_ aliases. Either alias style works as long
        /// as the outer constructor names exactly the alias the inner SELECT produced.
        /// </summary>
        private static DbMappingView GetView233()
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
        /// Store-side view for Iva, where each model property maps to the IVA_ column of the same
        /// word, for example FechaModificacion to IVA_FECHAMODIFICACION.
        /// </summary>
        private static DbMappingView GetView234()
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
        /// Model-side Iva view, the inverse of GetView234, constructing the entity from its seven
        /// IVA_ columns in the entity's property order.
        /// </summary>
        private static DbMappingView GetView235()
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
#endregion
    }
}
