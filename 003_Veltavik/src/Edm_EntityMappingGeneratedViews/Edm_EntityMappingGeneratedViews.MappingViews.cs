/*
 * Supplies Entity Framework 6 with ready-made mapping views as Entity SQL text, through a partial
 * class derived from DbMappingViewCache. The methods come in pairs per entity set. The
 * even-numbered method reads the context's entity set and builds the matching
 * CodeFirstDatabaseSchema store type. The odd-numbered method reads the CodeFirstDatabase store
 * set and builds the entity type. Each method is static, keeps no state and returns a new
 * DbMappingView around a literal query, so calls can come in any order. In every query an inner
 * SELECT renames columns to aliases, and the outer SELECT VALUE passes those aliases to the type
 * constructor by position.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;

    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Query view over the entity set WeldazaContext.Tablas, producing rows of the store type
        /// TABLA. The store constructor takes its arguments by position, so they must follow the
        /// order of the store type's properties. That order places TAB_CAMPO20 and TAB_CAMPO23
        /// after TAB_CAMPO49 instead of in numeric sequence. Moving them back into numeric order
        /// would send values into the wrong columns or fail view validation.
        /// </summary>
        private static DbMappingView GetView190()
        {
            // The inner SELECT copies each TAB_CAMPO property under an alias that repeats the
            // store column name inside brackets. The brackets are required because the alias
            // contains a dot, which Entity SQL would otherwise read as member access. Property and
            // column names are identical here, so nothing is renamed. The 49 constructor arguments
            // must match the 49 inner aliases one for one.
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
        /// Works in the reverse direction of GetView190: it reads store rows from
        /// CodeFirstDatabase.TABLA and builds the entity type TABLA for the Tablas set. It keeps
        /// the same argument order, with TAB_CAMPO20 and TAB_CAMPO23 last, so the entity type must
        /// list its properties in that order too. Changing the order in only one of the two views
        /// would make them disagree.
        /// </summary>
        private static DbMappingView GetView191()
        {
            // Worked position: column TAB_CAMPO20 is aliased [TABLA.TAB_CAMPO20] and is the 48th
            // selected column. It is passed as the 48th constructor argument, so it fills the 48th
            // property rather than the 20th. TAB_CAMPO23 is 49th, and TAB_CAMPO21 moves up to
            // 20th.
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
        /// Builds store rows of Tallaje from the context set Tallajes. Unlike TABLA, the entity
        /// properties have unprefixed names such as Id and Nombre, while the store columns carry a
        /// TAL_ prefix. Each inner line therefore renames a property to the column it fills.
        /// </summary>
        private static DbMappingView GetView192()
        {
            // Example: the entity property Nombre is selected as [Tallaje.TAL_NOMBRE], third in
            // the list, and becomes the third constructor argument, the store column TAL_NOMBRE.
            // The seven arguments follow the column order TAL_ID, TAL_IDLOCAL, TAL_NOMBRE,
            // TAL_FECHAALTA, TAL_FECHAMODIFICACION, TAL_IDCREADOR, TAL_IDMODIFICADOR.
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
        /// Reads the store table CodeFirstDatabase.Tallaje and builds the entity Tallaje for the
        /// Tallajes set, undoing the renaming done in GetView192. Here the aliases are written
        /// Tallaje_Id, Tallaje_Nombre and so on, with an underscore and the entity property name,
        /// so no brackets are needed.
        /// </summary>
        private static DbMappingView GetView193()
        {
            // Trace: column TAL_FECHAALTA becomes alias Tallaje_FechaAlta, fourth selected, and
            // fills the fourth constructor argument, FechaAlta. Renaming a property or column on
            // either side means editing the literal text of both this view and GetView192 to keep
            // them in step.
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
        /// Builds store rows of TARIFA from the context set Tarifas. Entity property names equal
        /// the column names, all with the TAR_ prefix. Each inner line only aliases a property to
        /// itself in the bracketed TARIFA. form.
        /// </summary>
        private static DbMappingView GetView194()
        {
            // Nine arguments. TAR_ESDECLIENTE and TAR_ESEXCLUYENTE sit fourth and fifth, between
            // TAR_NOMBRE and TAR_FECHAALTA, and must keep that position in both this view and
            // GetView195.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TARIFA
        [CodeFirstDatabaseSchema.TARIFA](T1.[TARIFA.TAR_ID], T1.[TARIFA.TAR_IDLOCAL], T1.[TARIFA.TAR_NOMBRE], T1.[TARIFA.TAR_ESDECLIENTE], T1.[TARIFA.TAR_ESEXCLUYENTE], T1.[TARIFA.TAR_FECHAALTA], T1.[TARIFA.TAR_FECHAMODIFICACION], T1.[TARIFA.TAR_IDCREADOR], T1.[TARIFA.TAR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TAR_ID AS [TARIFA.TAR_ID], 
            T.TAR_IDLOCAL AS [TARIFA.TAR_IDLOCAL], 
            T.TAR_NOMBRE AS [TARIFA.TAR_NOMBRE], 
            T.TAR_ESDECLIENTE AS [TARIFA.TAR_ESDECLIENTE], 
            T.TAR_ESEXCLUYENTE AS [TARIFA.TAR_ESEXCLUYENTE], 
            T.TAR_FECHAALTA AS [TARIFA.TAR_FECHAALTA], 
            T.TAR_FECHAMODIFICACION AS [TARIFA.TAR_FECHAMODIFICACION], 
            T.TAR_IDCREADOR AS [TARIFA.TAR_IDCREADOR], 
            T.TAR_IDMODIFICADOR AS [TARIFA.TAR_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Tarifas AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView194: reads CodeFirstDatabase.TARIFA and builds the entity TARIFA. No
        /// property is renamed, so the text differs from GetView194 only in the constructed type
        /// and the source set. The aliases and argument order are identical.
        /// </summary>
        private static DbMappingView GetView195()
        {
            // Trace: a store row's TAR_NOMBRE is selected third and passed third. It lands in the
            // entity's TAR_NOMBRE property, because the names match on both sides.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Tarifas
        [Veltavik.Weldaza.Service.EF.Contexts.TARIFA](T1.[TARIFA.TAR_ID], T1.[TARIFA.TAR_IDLOCAL], T1.[TARIFA.TAR_NOMBRE], T1.[TARIFA.TAR_ESDECLIENTE], T1.[TARIFA.TAR_ESEXCLUYENTE], T1.[TARIFA.TAR_FECHAALTA], T1.[TARIFA.TAR_FECHAMODIFICACION], T1.[TARIFA.TAR_IDCREADOR], T1.[TARIFA.TAR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TAR_ID AS [TARIFA.TAR_ID], 
            T.TAR_IDLOCAL AS [TARIFA.TAR_IDLOCAL], 
            T.TAR_NOMBRE AS [TARIFA.TAR_NOMBRE], 
            T.TAR_ESDECLIENTE AS [TARIFA.TAR_ESDECLIENTE], 
            T.TAR_ESEXCLUYENTE AS [TARIFA.TAR_ESEXCLUYENTE], 
            T.TAR_FECHAALTA AS [TARIFA.TAR_FECHAALTA], 
            T.TAR_FECHAMODIFICACION AS [TARIFA.TAR_FECHAMODIFICACION], 
            T.TAR_IDCREADOR AS [TARIFA.TAR_IDCREADOR], 
            T.TAR_IDMODIFICADOR AS [TARIFA.TAR_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.TARIFA AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds store rows of TIPOARTICULO from the context set TiposArticulo. Eight properties
        /// share their column names. DescripcionWeb and EsWeb are the exceptions and are renamed
        /// here to TAT_DESCRIPCIONWEB and TAT_ESWEB.
        /// </summary>
        private static DbMappingView GetView196()
        {
            // The two renamed values sit fifth and sixth, between TAT_ORDEN and TAT_FECHAALTA, out
            // of ten arguments in total.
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
        /// Reads CodeFirstDatabase.TIPOARTICULO and builds the entity TIPOARTICULO. The alias style
        /// is mixed. Columns whose name equals the property keep the bracketed dotted alias, while
        /// the two renamed ones use TIPOARTICULO_DescripcionWeb and TIPOARTICULO_EsWeb, carrying
        /// the target property name.
        /// </summary>
        private static DbMappingView GetView197()
        {
            // Trace: column TAT_ESWEB is selected as TIPOARTICULO_EsWeb, sixth in the inner list.
            // It is passed sixth to the constructor and fills the property EsWeb.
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
        /// Builds store rows of TIPOAUSENCIA from the context set TiposAusencia. Letra, Tipo and
        /// PermitirFichar are the only properties whose names differ from their columns. They map
        /// to TIA_LETRA, TIA_TIPO and TIA_PERMITIRFICHAR.
        /// </summary>
        private static DbMappingView GetView198()
        {
            // Thirteen arguments. The renamed values sit fourth, sixth and eighth, interleaved
            // with same-named ones, so inserting or moving a property in the store type shifts
            // every later position.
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
        /// <summary>
        /// Reads CodeFirstDatabase.TIPOAUSENCIA and builds the entity TIPOAUSENCIA. Underscore
        /// aliases such as TIPOAUSENCIA_Letra are used for the three renamed properties only, and
        /// bracketed dotted aliases for the other ten.
        /// </summary>
        private static DbMappingView GetView199()
        {
            // Trace: column TIA_PERMITIRFICHAR is aliased TIPOAUSENCIA_PermitirFichar, eighth in
            // the inner list, and as the eighth constructor argument it fills PermitirFichar.
            // TIA_COLOR, ninth, keeps its own name.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TiposAusencia
        [Veltavik.Weldaza.Service.EF.Contexts.TIPOAUSENCIA](T1.[TIPOAUSENCIA.TIA_ID], T1.[TIPOAUSENCIA.TIA_IDLOCAL], T1.[TIPOAUSENCIA.TIA_NOMBRE], T1.TIPOAUSENCIA_Letra, T1.[TIPOAUSENCIA.TIA_AVISARPORMAILA], T1.TIPOAUSENCIA_Tipo, T1.[TIPOAUSENCIA.TIA_ESFALTA], T1.TIPOAUSENCIA_PermitirFichar, T1.[TIPOAUSENCIA.TIA_COLOR], T1.[TIPOAUSENCIA.TIA_FECHAALTA], T1.[TIPOAUSENCIA.TIA_FECHAMODIFICACION], T1.[TIPOAUSENCIA.TIA_IDCREADOR], T1.[TIPOAUSENCIA.TIA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TIA_ID AS [TIPOAUSENCIA.TIA_ID], 
            T.TIA_IDLOCAL AS [TIPOAUSENCIA.TIA_IDLOCAL], 
            T.TIA_NOMBRE AS [TIPOAUSENCIA.TIA_NOMBRE], 
            T.TIA_LETRA AS TIPOAUSENCIA_Letra, 
            T.TIA_AVISARPORMAILA AS [TIPOAUSENCIA.TIA_AVISARPORMAILA], 
            T.TIA_TIPO AS TIPOAUSENCIA_Tipo, 
            T.TIA_ESFALTA AS [TIPOAUSENCIA.TIA_ESFALTA], 
            T.TIA_PERMITIRFICHAR AS TIPOAUSENCIA_PermitirFichar, 
            T.TIA_COLOR AS [TIPOAUSENCIA.TIA_COLOR], 
            T.TIA_FECHAALTA AS [TIPOAUSENCIA.TIA_FECHAALTA], 
            T.TIA_FECHAMODIFICACION AS [TIPOAUSENCIA.TIA_FECHAMODIFICACION], 
            T.TIA_IDCREADOR AS [TIPOAUSENCIA.TIA_IDCREADOR], 
            T.TIA_IDMODIFICADOR AS [TIPOAUSENCIA.TIA_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.TIPOAUSENCIA AS T
    ) AS T1");
        }
    }
}
