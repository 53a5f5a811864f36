/*
 * Supplies Entity Framework 6 mapping views as Entity SQL text, one static method per view, each
 * wrapping its query in a new DbMappingView on every call. The views mostly come in pairs per
 * table. The even-numbered method reads an entity set of the WeldazaContext conceptual container
 * and builds values of the matching CodeFirstDatabaseSchema store type. The odd-numbered method
 * reads the CodeFirstDatabase store set and builds the Veltavik.Weldaza.Service.EF.Contexts entity
 * type. The methods share no state, so the order they are called in does not matter. Every query
 * has the same two-level shape: an inner SELECT renames members to aliases, and an outer SELECT
 * VALUE passes those aliases by position into a type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the store-side view for TABLA. It turns each row of the WeldazaContext.Tablas
        /// entity set into one CodeFirstDatabaseSchema.TABLA value. The query has no filter, so an
        /// empty set yields an empty result.
        /// </summary>
        private static DbMappingView GetView202()
        {
            // Both sides use the same TAB_CAMPOn names, so the inner SELECT only re-aliases them
            // as [TABLA.TAB_CAMPOn]. Constructor arguments are matched by position, so the order
            // shown must stay as it is, with TAB_CAMPO20 and TAB_CAMPO23 placed after TAB_CAMPO49.
            // For example, the 20th argument is TAB_CAMPO21, not TAB_CAMPO20. Sorting the list
            // numerically would feed values into the wrong members.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TABLA
        [CodeFirstDatabaseSchema.TABLA](T1.[TABLA.TAB_CAMPO1], T1.[TABLA.TAB_CAMPO2], T1.[TABLA.TAB_CAMPO3], T1.[TABLA.TAB_CAMPO4], T1.[TABLA.TAB_CAMPO5], T1.[TABLA.TAB_CAMPO6], T1.[TABLA.TAB_CAMPO7], T1.[TABLA.TAB_CAMPO8], T1.[TABLA.TAB_CAMPO9], T1.[TABLA.TAB_CAMPO10], T1.[TABLA.TAB_CAMPO11], T1.[TABLA.TAB_CAMPO12], T1.[TABLA.TAB_CAMPO13], T1.[TABLA.TAB_CAMPO14], T1.[TABLA.TAB_CAMPO15], T1.[TABLA.TAB_CAMPO16], T1.[TABLA.TAB_CAMPO17], T1.[TABLA.TAB_CAMPO18], T1.[TABLA.TAB_CAMPO19], T1.[TABLA.TAB_CAMPO21], T1.[TABLA.TAB_CAMPO22], T1.[TABLA.TAB_CAMPO24], T1.[TABLA.TAB_CAMPO25], T1.[TABLA.TAB_CAMPO26], T1.[TABLA.TAB_CAMPO27], T1.[TABLA.TAB_CAMPO28], T1.[TABLA.TAB_CAMPO29], T1.[TABLA.TAB_CAMPO30], T1.[TABLA.TAB_CAMPO31], T1.[TABLA.TAB_CAMPO32], T1.[TABLA.TAB_CAMPO33], T1.[TABLA.TAB_CAMPO34], T1.[TABLA.TAB_CAMPO35], T1.[TABLA.TAB_CAMPO36], T1.[TABLA.TAB_CAMPO37], T1.[TABLA.TAB_CAMPO38], T1.[TABLA.TAB_CAMPO39], T1.[TABLA.TAB_CAMPO40], T1.[TABLA.TAB_CAMPO41], T1.[TABLA.TAB_CAMPO42], T1.[TABLA.TAB_CAMPO43], T1.[TABLA.TAB_CAMPO44], T1.[TABLA.TAB_CAMPO45], T1.[TABLA.TAB_CAMPO46], T1.[TABLA.TAB_CAMPO47], T1.[TABLA.TAB_CAMPO48], T1.[TABLA.TAB_CAMPO49], T1.[TABLA.TAB_CAMPO20], T1.[TABLA.TAB_CAMPO23])
    FROM (
        SELECT 
            T.TAB_CAMPO1 AS [TABLA.TAB_CAMPO1], 
            T.TAB_CAMPO2 AS [TABLA.TAB_CAMPO2], 
            T.TAB_CAMPO3 AS [TABLA.TAB_CAMPO3], 
            T.TAB_CAMPO4 AS [TABLA.TAB_CAMPO4], 
            T.TAB_CAMPO5 AS [TABLA.TAB_CAMPO5], 
            T.TAB_CAMPO6 AS [TABLA.TAB_CAMPO6], 
            T.TAB_CAMPO7 AS [TABLA.TAB_CAMPO7], 
            T.TAB_CAMPO8 AS [TABLA.TAB_CAMPO8], 
            T.TAB_CAMPO9 AS [TABLA.TAB_CAMPO9], 
            T.TAB_CAMPO10 AS [TABLA.TAB_CAMPO10], 
            T.TAB_CAMPO11 AS [TABLA.TAB_CAMPO11], 
            T.TAB_CAMPO12 AS [TABLA.TAB_CAMPO12], 
            T.TAB_CAMPO13 AS [TABLA.TAB_CAMPO13], 
            T.TAB_CAMPO14 AS [TABLA.TAB_CAMPO14], 
            T.TAB_CAMPO15 AS [TABLA.TAB_CAMPO15], 
            T.TAB_CAMPO16 AS [TABLA.TAB_CAMPO16], 
            T.TAB_CAMPO17 AS [TABLA.TAB_CAMPO17], 
            T.TAB_CAMPO18 AS [TABLA.TAB_CAMPO18], 
            T.TAB_CAMPO19 AS [TABLA.TAB_CAMPO19], 
            T.TAB_CAMPO21 AS [TABLA.TAB_CAMPO21], 
            T.TAB_CAMPO22 AS [TABLA.TAB_CAMPO22], 
            T.TAB_CAMPO24 AS [TABLA.TAB_CAMPO24], 
            T.TAB_CAMPO25 AS [TABLA.TAB_CAMPO25], 
            T.TAB_CAMPO26 AS [TABLA.TAB_CAMPO26], 
            T.TAB_CAMPO27 AS [TABLA.TAB_CAMPO27], 
            T.TAB_CAMPO28 AS [TABLA.TAB_CAMPO28], 
            T.TAB_CAMPO29 AS [TABLA.TAB_CAMPO29], 
            T.TAB_CAMPO30 AS [TABLA.TAB_CAMPO30], 
            T.TAB_CAMPO31 AS [TABLA.TAB_CAMPO31], 
            T.TAB_CAMPO32 AS [TABLA.TAB_CAMPO32], 
            T.TAB_CAMPO33 AS [TABLA.TAB_CAMPO33], 
            T.TAB_CAMPO34 AS [TABLA.TAB_CAMPO34], 
            T.TAB_CAMPO35 AS [TABLA.TAB_CAMPO35], 
            T.TAB_CAMPO36 AS [TABLA.TAB_CAMPO36], 
            T.TAB_CAMPO37 AS [TABLA.TAB_CAMPO37], 
            T.TAB_CAMPO38 AS [TABLA.TAB_CAMPO38], 
            T.TAB_CAMPO39 AS [TABLA.TAB_CAMPO39], 
            T.TAB_CAMPO40 AS [TABLA.TAB_CAMPO40], 
            T.TAB_CAMPO41 AS [TABLA.TAB_CAMPO41], 
            T.TAB_CAMPO42 AS [TABLA.TAB_CAMPO42], 
            T.TAB_CAMPO43 AS [TABLA.TAB_CAMPO43], 
            T.TAB_CAMPO44 AS [TABLA.TAB_CAMPO44], 
            T.TAB_CAMPO45 AS [TABLA.TAB_CAMPO45], 
            T.TAB_CAMPO46 AS [TABLA.TAB_CAMPO46], 
            T.TAB_CAMPO47 AS [TABLA.TAB_CAMPO47], 
            T.TAB_CAMPO48 AS [TABLA.TAB_CAMPO48], 
            T.TAB_CAMPO49 AS [TABLA.TAB_CAMPO49], 
            T.TAB_CAMPO20 AS [TABLA.TAB_CAMPO20], 
            T.TAB_CAMPO23 AS [TABLA.TAB_CAMPO23], 
            True AS _from0
        FROM WeldazaContext.Tablas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query-side view for TABLA, in the opposite direction to GetView202. It reads
        /// the CodeFirstDatabase.TABLA store set and constructs one
        /// Veltavik.Weldaza.Service.EF.Contexts.TABLA entity per row.
        /// </summary>
        private static DbMappingView GetView203()
        {
            // Mirrors GetView202 column for column, with the same 49 columns and the same argument
            // order, including TAB_CAMPO20 and TAB_CAMPO23 at the end. A change to either list
            // needs the same change in the other.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Tablas
        [Veltavik.Weldaza.Service.EF.Contexts.TABLA](T1.[TABLA.TAB_CAMPO1], T1.[TABLA.TAB_CAMPO2], T1.[TABLA.TAB_CAMPO3], T1.[TABLA.TAB_CAMPO4], T1.[TABLA.TAB_CAMPO5], T1.[TABLA.TAB_CAMPO6], T1.[TABLA.TAB_CAMPO7], T1.[TABLA.TAB_CAMPO8], T1.[TABLA.TAB_CAMPO9], T1.[TABLA.TAB_CAMPO10], T1.[TABLA.TAB_CAMPO11], T1.[TABLA.TAB_CAMPO12], T1.[TABLA.TAB_CAMPO13], T1.[TABLA.TAB_CAMPO14], T1.[TABLA.TAB_CAMPO15], T1.[TABLA.TAB_CAMPO16], T1.[TABLA.TAB_CAMPO17], T1.[TABLA.TAB_CAMPO18], T1.[TABLA.TAB_CAMPO19], T1.[TABLA.TAB_CAMPO21], T1.[TABLA.TAB_CAMPO22], T1.[TABLA.TAB_CAMPO24], T1.[TABLA.TAB_CAMPO25], T1.[TABLA.TAB_CAMPO26], T1.[TABLA.TAB_CAMPO27], T1.[TABLA.TAB_CAMPO28], T1.[TABLA.TAB_CAMPO29], T1.[TABLA.TAB_CAMPO30], T1.[TABLA.TAB_CAMPO31], T1.[TABLA.TAB_CAMPO32], T1.[TABLA.TAB_CAMPO33], T1.[TABLA.TAB_CAMPO34], T1.[TABLA.TAB_CAMPO35], T1.[TABLA.TAB_CAMPO36], T1.[TABLA.TAB_CAMPO37], T1.[TABLA.TAB_CAMPO38], T1.[TABLA.TAB_CAMPO39], T1.[TABLA.TAB_CAMPO40], T1.[TABLA.TAB_CAMPO41], T1.[TABLA.TAB_CAMPO42], T1.[TABLA.TAB_CAMPO43], T1.[TABLA.TAB_CAMPO44], T1.[TABLA.TAB_CAMPO45], T1.[TABLA.TAB_CAMPO46], T1.[TABLA.TAB_CAMPO47], T1.[TABLA.TAB_CAMPO48], T1.[TABLA.TAB_CAMPO49], T1.[TABLA.TAB_CAMPO20], T1.[TABLA.TAB_CAMPO23])
    FROM (
        SELECT 
            T.TAB_CAMPO1 AS [TABLA.TAB_CAMPO1], 
            T.TAB_CAMPO2 AS [TABLA.TAB_CAMPO2], 
            T.TAB_CAMPO3 AS [TABLA.TAB_CAMPO3], 
            T.TAB_CAMPO4 AS [TABLA.TAB_CAMPO4], 
            T.TAB_CAMPO5 AS [TABLA.TAB_CAMPO5], 
            T.TAB_CAMPO6 AS [TABLA.TAB_CAMPO6], 
            T.TAB_CAMPO7 AS [TABLA.TAB_CAMPO7], 
            T.TAB_CAMPO8 AS [TABLA.TAB_CAMPO8], 
            T.TAB_CAMPO9 AS [TABLA.TAB_CAMPO9], 
            T.TAB_CAMPO10 AS [TABLA.TAB_CAMPO10], 
            T.TAB_CAMPO11 AS [TABLA.TAB_CAMPO11], 
            T.TAB_CAMPO12 AS [TABLA.TAB_CAMPO12], 
            T.TAB_CAMPO13 AS [TABLA.TAB_CAMPO13], 
            T.TAB_CAMPO14 AS [TABLA.TAB_CAMPO14], 
            T.TAB_CAMPO15 AS [TABLA.TAB_CAMPO15], 
            T.TAB_CAMPO16 AS [TABLA.TAB_CAMPO16], 
            T.TAB_CAMPO17 AS [TABLA.TAB_CAMPO17], 
            T.TAB_CAMPO18 AS [TABLA.TAB_CAMPO18], 
            T.TAB_CAMPO19 AS [TABLA.TAB_CAMPO19], 
            T.TAB_CAMPO21 AS [TABLA.TAB_CAMPO21], 
            T.TAB_CAMPO22 AS [TABLA.TAB_CAMPO22], 
            T.TAB_CAMPO24 AS [TABLA.TAB_CAMPO24], 
            T.TAB_CAMPO25 AS [TABLA.TAB_CAMPO25], 
            T.TAB_CAMPO26 AS [TABLA.TAB_CAMPO26], 
            T.TAB_CAMPO27 AS [TABLA.TAB_CAMPO27], 
            T.TAB_CAMPO28 AS [TABLA.TAB_CAMPO28], 
            T.TAB_CAMPO29 AS [TABLA.TAB_CAMPO29], 
            T.TAB_CAMPO30 AS [TABLA.TAB_CAMPO30], 
            T.TAB_CAMPO31 AS [TABLA.TAB_CAMPO31], 
            T.TAB_CAMPO32 AS [TABLA.TAB_CAMPO32], 
            T.TAB_CAMPO33 AS [TABLA.TAB_CAMPO33], 
            T.TAB_CAMPO34 AS [TABLA.TAB_CAMPO34], 
            T.TAB_CAMPO35 AS [TABLA.TAB_CAMPO35], 
            T.TAB_CAMPO36 AS [TABLA.TAB_CAMPO36], 
            T.TAB_CAMPO37 AS [TABLA.TAB_CAMPO37], 
            T.TAB_CAMPO38 AS [TABLA.TAB_CAMPO38], 
            T.TAB_CAMPO39 AS [TABLA.TAB_CAMPO39], 
            T.TAB_CAMPO40 AS [TABLA.TAB_CAMPO40], 
            T.TAB_CAMPO41 AS [TABLA.TAB_CAMPO41], 
            T.TAB_CAMPO42 AS [TABLA.TAB_CAMPO42], 
            T.TAB_CAMPO43 AS [TABLA.TAB_CAMPO43], 
            T.TAB_CAMPO44 AS [TABLA.TAB_CAMPO44], 
            T.TAB_CAMPO45 AS [TABLA.TAB_CAMPO45], 
            T.TAB_CAMPO46 AS [TABLA.TAB_CAMPO46], 
            T.TAB_CAMPO47 AS [TABLA.TAB_CAMPO47], 
            T.TAB_CAMPO48 AS [TABLA.TAB_CAMPO48], 
            T.TAB_CAMPO49 AS [TABLA.TAB_CAMPO49], 
            T.TAB_CAMPO20 AS [TABLA.TAB_CAMPO20], 
            T.TAB_CAMPO23 AS [TABLA.TAB_CAMPO23], 
            True AS _from0
        FROM CodeFirstDatabase.TABLA AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side view for Tallaje. Here the conceptual property names differ from
        /// the store columns, so the inner SELECT does the renaming. For example, property Nombre
        /// becomes alias [Tallaje.TAL_NOMBRE] and so fills column TAL_NOMBRE.
        /// </summary>
        private static DbMappingView GetView204()
        {
            // The seven aliases are built from the store column names. The outer constructor reads
            // them in the same order, starting with Id and ending with IdModificador.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Tallaje
        [CodeFirstDatabaseSchema.Tallaje](T1.[Tallaje.TAL_ID], T1.[Tallaje.TAL_IDLOCAL], T1.[Tallaje.TAL_NOMBRE], T1.[Tallaje.TAL_FECHAALTA], T1.[Tallaje.TAL_FECHAMODIFICACION], T1.[Tallaje.TAL_IDCREADOR], T1.[Tallaje.TAL_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Tallaje.TAL_ID], 
            T.IdLocal AS [Tallaje.TAL_IDLOCAL], 
            T.Nombre AS [Tallaje.TAL_NOMBRE], 
            T.FechaAlta AS [Tallaje.TAL_FECHAALTA], 
            T.FechaModificacion AS [Tallaje.TAL_FECHAMODIFICACION], 
            T.IdCreador AS [Tallaje.TAL_IDCREADOR], 
            T.IdModificador AS [Tallaje.TAL_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Tallajes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query-side view for Tallaje. It reads CodeFirstDatabase.Tallaje and rebuilds
        /// the entity, reversing the renaming done in GetView204.
        /// </summary>
        private static DbMappingView GetView205()
        {
            // Aliases here follow a Tallaje_Property pattern instead of bracketed store names.
            // Only their use in the outer constructor matters: TAL_FECHAALTA flows through
            // Tallaje_FechaAlta into the fourth argument, FechaAlta.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Tallajes
        [Veltavik.Weldaza.Service.EF.Contexts.Tallaje](T1.Tallaje_Id, T1.Tallaje_IdLocal, T1.Tallaje_Nombre, T1.Tallaje_FechaAlta, T1.Tallaje_FechaModificacion, T1.Tallaje_IdCreador, T1.Tallaje_IdModificador)
    FROM (
        SELECT 
            T.TAL_ID AS Tallaje_Id, 
            T.TAL_IDLOCAL AS Tallaje_IdLocal, 
            T.TAL_NOMBRE AS Tallaje_Nombre, 
            T.TAL_FECHAALTA AS Tallaje_FechaAlta, 
            T.TAL_FECHAMODIFICACION AS Tallaje_FechaModificacion, 
            T.TAL_IDCREADOR AS Tallaje_IdCreador, 
            T.TAL_IDMODIFICADOR AS Tallaje_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Tallaje AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side view for TARIFA from the WeldazaContext.Tarifas set. All but one
        /// entity property already carry the TAR_ column names, so those pass through unchanged.
        /// </summary>
        private static DbMappingView GetView206()
        {
            // IdAdministrador is the one property without the TAR_ prefix. It is the only member
            // the inner SELECT reads under a different name, and it feeds the eighth constructor
            // argument, TAR_IDADMINISTRADOR.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TARIFA
        [CodeFirstDatabaseSchema.TARIFA](T1.[TARIFA.TAR_ID], T1.[TARIFA.TAR_IDLOCAL], T1.[TARIFA.TAR_NOMBRE], T1.[TARIFA.TAR_ESDECLIENTE], T1.[TARIFA.TAR_ESEXCLUYENTE], T1.[TARIFA.TAR_FECHAALTA], T1.[TARIFA.TAR_FECHAMODIFICACION], T1.[TARIFA.TAR_IDADMINISTRADOR], T1.[TARIFA.TAR_IDCREADOR], T1.[TARIFA.TAR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TAR_ID AS [TARIFA.TAR_ID], 
            T.TAR_IDLOCAL AS [TARIFA.TAR_IDLOCAL], 
            T.TAR_NOMBRE AS [TARIFA.TAR_NOMBRE], 
            T.TAR_ESDECLIENTE AS [TARIFA.TAR_ESDECLIENTE], 
            T.TAR_ESEXCLUYENTE AS [TARIFA.TAR_ESEXCLUYENTE], 
            T.TAR_FECHAALTA AS [TARIFA.TAR_FECHAALTA], 
            T.TAR_FECHAMODIFICACION AS [TARIFA.TAR_FECHAMODIFICACION], 
            T.IdAdministrador AS [TARIFA.TAR_IDADMINISTRADOR], 
            T.TAR_IDCREADOR AS [TARIFA.TAR_IDCREADOR], 
            T.TAR_IDMODIFICADOR AS [TARIFA.TAR_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Tarifas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query-side view for TARIFA. It reads CodeFirstDatabase.TARIFA and constructs
        /// one TARIFA entity per store row.
        /// </summary>
        private static DbMappingView GetView207()
        {
            // Only TAR_IDADMINISTRADOR gets the non-bracketed alias TARIFA_IdAdministrador,
            // matching the single renamed property in GetView206. The other nine columns keep
            // their [TARIFA.TAR_*] aliases and stay in the same positions.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Tarifas
        [Veltavik.Weldaza.Service.EF.Contexts.TARIFA](T1.[TARIFA.TAR_ID], T1.[TARIFA.TAR_IDLOCAL], T1.[TARIFA.TAR_NOMBRE], T1.[TARIFA.TAR_ESDECLIENTE], T1.[TARIFA.TAR_ESEXCLUYENTE], T1.[TARIFA.TAR_FECHAALTA], T1.[TARIFA.TAR_FECHAMODIFICACION], T1.TARIFA_IdAdministrador, T1.[TARIFA.TAR_IDCREADOR], T1.[TARIFA.TAR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TAR_ID AS [TARIFA.TAR_ID], 
            T.TAR_IDLOCAL AS [TARIFA.TAR_IDLOCAL], 
            T.TAR_NOMBRE AS [TARIFA.TAR_NOMBRE], 
            T.TAR_ESDECLIENTE AS [TARIFA.TAR_ESDECLIENTE], 
            T.TAR_ESEXCLUYENTE AS [TARIFA.TAR_ESEXCLUYENTE], 
            T.TAR_FECHAALTA AS [TARIFA.TAR_FECHAALTA], 
            T.TAR_FECHAMODIFICACION AS [TARIFA.TAR_FECHAMODIFICACION], 
            T.TAR_IDADMINISTRADOR AS TARIFA_IdAdministrador, 
            T.TAR_IDCREADOR AS [TARIFA.TAR_IDCREADOR], 
            T.TAR_IDMODIFICADOR AS [TARIFA.TAR_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.TARIFA AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side view for Temporada. Every property is renamed on the way to its
        /// column; for example, Activa becomes TEM_ESTAACTIVA and DigitoEan becomes TEM_DIGITOEAN.
        /// </summary>
        private static DbMappingView GetView208()
        {
            // IdLocal sits ninth here, after FechaModificacion, whereas Tallaje and TARIFA take
            // their local id second. Because arguments are positional, copying the order from
            // another view would shift values into the wrong members.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Temporada
        [CodeFirstDatabaseSchema.Temporada](T1.[Temporada.TEM_ID], T1.[Temporada.TEM_NOMBRE], T1.[Temporada.TEM_DIGITOEAN], T1.[Temporada.TEM_ESTAACTIVA], T1.[Temporada.TEM_FECHAINICIO], T1.[Temporada.TEM_FECHAFIN], T1.[Temporada.TEM_FECHAALTA], T1.[Temporada.TEM_FECHAMODIFICACION], T1.[Temporada.TEM_IDLOCAL], T1.[Temporada.TEM_IDCREADOR], T1.[Temporada.TEM_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Temporada.TEM_ID], 
            T.Nombre AS [Temporada.TEM_NOMBRE], 
            T.DigitoEan AS [Temporada.TEM_DIGITOEAN], 
            T.Activa AS [Temporada.TEM_ESTAACTIVA], 
            T.FechaInicio AS [Temporada.TEM_FECHAINICIO], 
            T.FechaFin AS [Temporada.TEM_FECHAFIN], 
            T.FechaAlta AS [Temporada.TEM_FECHAALTA], 
            T.FechaModificacion AS [Temporada.TEM_FECHAMODIFICACION], 
            T.IdLocal AS [Temporada.TEM_IDLOCAL], 
            T.IdCreador AS [Temporada.TEM_IDCREADOR], 
            T.IdModificador AS [Temporada.TEM_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Temporadas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query-side view for Temporada. It turns each CodeFirstDatabase.Temporada row
        /// back into a Temporada entity.
        /// </summary>
        private static DbMappingView GetView209()
        {
            // Eleven columns map one to one onto eleven constructor arguments, in the same order
            // as GetView208. So TEM_ESTAACTIVA arrives as the fourth argument, Activa, and
            // TEM_IDLOCAL as the ninth, IdLocal.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Temporadas
        [Veltavik.Weldaza.Service.EF.Contexts.Temporada](T1.Temporada_Id, T1.Temporada_Nombre, T1.Temporada_DigitoEan, T1.Temporada_Activa, T1.Temporada_FechaInicio, T1.Temporada_FechaFin, T1.Temporada_FechaAlta, T1.Temporada_FechaModificacion, T1.Temporada_IdLocal, T1.Temporada_IdCreador, T1.Temporada_IdModificador)
    FROM (
        SELECT 
            T.TEM_ID AS Temporada_Id, 
            T.TEM_NOMBRE AS Temporada_Nombre, 
            T.TEM_DIGITOEAN AS Temporada_DigitoEan, 
            T.TEM_ESTAACTIVA AS Temporada_Activa, 
            T.TEM_FECHAINICIO AS Temporada_FechaInicio, 
            T.TEM_FECHAFIN AS Temporada_FechaFin, 
            T.TEM_FECHAALTA AS Temporada_FechaAlta, 
            T.TEM_FECHAMODIFICACION AS Temporada_FechaModificacion, 
            T.TEM_IDLOCAL AS Temporada_IdLocal, 
            T.TEM_IDCREADOR AS Temporada_IdCreador, 
            T.TEM_IDMODIFICADOR AS Temporada_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Temporada AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side view for TIPOARTICULO. It produces one
        /// CodeFirstDatabaseSchema.TIPOARTICULO value per row of the WeldazaContext.TiposArticulo
        /// set.
        /// </summary>
        private static DbMappingView GetView210()
        {
            // Only DescripcionWeb and EsWeb differ from their TAT_DESCRIPCIONWEB and TAT_ESWEB
            // columns. The other eight properties already carry the column names and are passed
            // straight through.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TIPOARTICULO
        [CodeFirstDatabaseSchema.TIPOARTICULO](T1.[TIPOARTICULO.TAT_ID], T1.[TIPOARTICULO.TAT_IDLOCAL], T1.[TIPOARTICULO.TAT_NOMBRE], T1.[TIPOARTICULO.TAT_ORDEN], T1.[TIPOARTICULO.TAT_DESCRIPCIONWEB], T1.[TIPOARTICULO.TAT_ESWEB], T1.[TIPOARTICULO.TAT_FECHAALTA], T1.[TIPOARTICULO.TAT_FECHAMODIFICACION], T1.[TIPOARTICULO.TAT_IDCREADOR], T1.[TIPOARTICULO.TAT_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TAT_ID AS [TIPOARTICULO.TAT_ID], 
            T.TAT_IDLOCAL AS [TIPOARTICULO.TAT_IDLOCAL], 
            T.TAT_NOMBRE AS [TIPOARTICULO.TAT_NOMBRE], 
            T.TAT_ORDEN AS [TIPOARTICULO.TAT_ORDEN], 
            T.DescripcionWeb AS [TIPOARTICULO.TAT_DESCRIPCIONWEB], 
            T.EsWeb AS [TIPOARTICULO.TAT_ESWEB], 
            T.TAT_FECHAALTA AS [TIPOARTICULO.TAT_FECHAALTA], 
            T.TAT_FECHAMODIFICACION AS [TIPOARTICULO.TAT_FECHAMODIFICACION], 
            T.TAT_IDCREADOR AS [TIPOARTICULO.TAT_IDCREADOR], 
            T.TAT_IDMODIFICADOR AS [TIPOARTICULO.TAT_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.TiposArticulo AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query-side view for TIPOARTICULO. It reads CodeFirstDatabase.TIPOARTICULO and
        /// constructs the entity type.
        /// </summary>
        private static DbMappingView GetView211()
        {
            // The two renamed columns get TIPOARTICULO_ aliases and fill the fifth and sixth
            // constructor arguments, keeping the order used in GetView210.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TiposArticulo
        [Veltavik.Weldaza.Service.EF.Contexts.TIPOARTICULO](T1.[TIPOARTICULO.TAT_ID], T1.[TIPOARTICULO.TAT_IDLOCAL], T1.[TIPOARTICULO.TAT_NOMBRE], T1.[TIPOARTICULO.TAT_ORDEN], T1.TIPOARTICULO_DescripcionWeb, T1.TIPOARTICULO_EsWeb, T1.[TIPOARTICULO.TAT_FECHAALTA], T1.[TIPOARTICULO.TAT_FECHAMODIFICACION], T1.[TIPOARTICULO.TAT_IDCREADOR], T1.[TIPOARTICULO.TAT_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TAT_ID AS [TIPOARTICULO.TAT_ID], 
            T.TAT_IDLOCAL AS [TIPOARTICULO.TAT_IDLOCAL], 
            T.TAT_NOMBRE AS [TIPOARTICULO.TAT_NOMBRE], 
            T.TAT_ORDEN AS [TIPOARTICULO.TAT_ORDEN], 
            T.TAT_DESCRIPCIONWEB AS TIPOARTICULO_DescripcionWeb, 
            T.TAT_ESWEB AS TIPOARTICULO_EsWeb, 
            T.TAT_FECHAALTA AS [TIPOARTICULO.TAT_FECHAALTA], 
            T.TAT_FECHAMODIFICACION AS [TIPOARTICULO.TAT_FECHAMODIFICACION], 
            T.TAT_IDCREADOR AS [TIPOARTICULO.TAT_IDCREADOR], 
            T.TAT_IDMODIFICADOR AS [TIPOARTICULO.TAT_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.TIPOARTICULO AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side view for TIPOAUSENCIA. It produces one
        /// CodeFirstDatabaseSchema.TIPOAUSENCIA value per row of WeldazaContext.TiposAusencia,
        /// without filtering.
        /// </summary>
        private static DbMappingView GetView212()
        {
            // Letra, Tipo and PermitirFichar are the properties whose names differ from their
            // TIA_LETRA, TIA_TIPO and TIA_PERMITIRFICHAR columns. The other ten pass through under
            // their TIA_ names, giving thirteen positional arguments in all.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TIPOAUSENCIA
        [CodeFirstDatabaseSchema.TIPOAUSENCIA](T1.[TIPOAUSENCIA.TIA_ID], T1.[TIPOAUSENCIA.TIA_IDLOCAL], T1.[TIPOAUSENCIA.TIA_NOMBRE], T1.[TIPOAUSENCIA.TIA_LETRA], T1.[TIPOAUSENCIA.TIA_AVISARPORMAILA], T1.[TIPOAUSENCIA.TIA_TIPO], T1.[TIPOAUSENCIA.TIA_ESFALTA], T1.[TIPOAUSENCIA.TIA_PERMITIRFICHAR], T1.[TIPOAUSENCIA.TIA_COLOR], T1.[TIPOAUSENCIA.TIA_FECHAALTA], T1.[TIPOAUSENCIA.TIA_FECHAMODIFICACION], T1.[TIPOAUSENCIA.TIA_IDCREADOR], T1.[TIPOAUSENCIA.TIA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TIA_ID AS [TIPOAUSENCIA.TIA_ID], 
            T.TIA_IDLOCAL AS [TIPOAUSENCIA.TIA_IDLOCAL], 
            T.TIA_NOMBRE AS [TIPOAUSENCIA.TIA_NOMBRE], 
            T.Letra AS [TIPOAUSENCIA.TIA_LETRA], 
            T.TIA_AVISARPORMAILA AS [TIPOAUSENCIA.TIA_AVISARPORMAILA], 
            T.Tipo AS [TIPOAUSENCIA.TIA_TIPO], 
            T.TIA_ESFALTA AS [TIPOAUSENCIA.TIA_ESFALTA], 
            T.PermitirFichar AS [TIPOAUSENCIA.TIA_PERMITIRFICHAR], 
            T.TIA_COLOR AS [TIPOAUSENCIA.TIA_COLOR], 
            T.TIA_FECHAALTA AS [TIPOAUSENCIA.TIA_FECHAALTA], 
            T.TIA_FECHAMODIFICACION AS [TIPOAUSENCIA.TIA_FECHAMODIFICACION], 
            T.TIA_IDCREADOR AS [TIPOAUSENCIA.TIA_IDCREADOR], 
            T.TIA_IDMODIFICADOR AS [TIPOAUSENCIA.TIA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.TiposAusencia AS T
    ) AS T1");
        }
    }
}
