/*
 * Supplies Entity Framework 6, through a partial DbMappingViewCache, with pre-built Entity SQL
 * mapping views for a group of lookup-style entity sets. Views come in pairs for each type: the
 * first builds a CodeFirstDatabaseSchema store row from each entity of a WeldazaContext set, and
 * the next builds entities of the Veltavik.Weldaza.Service.EF.Contexts type from rows of the
 * matching CodeFirstDatabase table. GetView213 is the only method without a partner, and it only
 * reads TIPOAUSENCIA rows. Each method is private and static, takes no arguments, shares no state
 * with the others, and returns a new DbMappingView built from a constant string on every call.
 * Every view is a single unfiltered projection: an inner SELECT renames each source member to an
 * alias, and the outer SELECT VALUE passes those aliases by position to the target type's
 * constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    #pragma warning disable 1591
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Each method returns one Entity SQL view for a single entity set, named after
        /// "Constructing" in the text. A view whose source is a WeldazaContext set builds
        /// CodeFirstDatabaseSchema store rows from entities. A view whose source is a
        /// CodeFirstDatabase table builds entities from stored rows. This one reads TIPOAUSENCIA
        /// rows into TiposAusencia.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView213()
        {
            // Most entity properties keep the store column names, so their aliases use the
            // bracketed [TIPOAUSENCIA.TIA_…] form. TIA_LETRA, TIA_TIPO and TIA_PERMITIRFICHAR feed
            // properties named Letra, Tipo and PermitirFichar, so they get underscore aliases
            // instead. The constructor takes thirteen arguments by position, so their order has to
            // follow the entity's member order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// <summary>
        /// Store-side view for TIPOCLIENTE. It turns each entity of the TiposCliente set into one
        /// CodeFirstDatabaseSchema.TIPOCLIENTE row, with no WHERE, join or computed value, so an
        /// empty set gives no rows.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView214()
        {
            // Entity properties here have the same TCL_ names as the columns, so each alias only
            // adds the type name in front. The square brackets quote the dotted alias, which is
            // not a plain Entity SQL identifier. The eight arguments run ID, IDLOCAL, NOMBRE,
            // ORDEN, the two dates, then the creator and modifier ids.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TIPOCLIENTE
        [CodeFirstDatabaseSchema.TIPOCLIENTE](T1.[TIPOCLIENTE.TCL_ID], T1.[TIPOCLIENTE.TCL_IDLOCAL], T1.[TIPOCLIENTE.TCL_NOMBRE], T1.[TIPOCLIENTE.TCL_ORDEN], T1.[TIPOCLIENTE.TCL_FECHAALTA], T1.[TIPOCLIENTE.TCL_FECHAMODIFICACION], T1.[TIPOCLIENTE.TCL_IDCREADOR], T1.[TIPOCLIENTE.TCL_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TCL_ID AS [TIPOCLIENTE.TCL_ID], 
            T.TCL_IDLOCAL AS [TIPOCLIENTE.TCL_IDLOCAL], 
            T.TCL_NOMBRE AS [TIPOCLIENTE.TCL_NOMBRE], 
            T.TCL_ORDEN AS [TIPOCLIENTE.TCL_ORDEN], 
            T.TCL_FECHAALTA AS [TIPOCLIENTE.TCL_FECHAALTA], 
            T.TCL_FECHAMODIFICACION AS [TIPOCLIENTE.TCL_FECHAMODIFICACION], 
            T.TCL_IDCREADOR AS [TIPOCLIENTE.TCL_IDCREADOR], 
            T.TCL_IDMODIFICADOR AS [TIPOCLIENTE.TCL_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.TiposCliente AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView214: it reads the CodeFirstDatabase.TIPOCLIENTE table and builds one
        /// TIPOCLIENTE entity for the TiposCliente set from each row.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView215()
        {
            // The select list and argument list match GetView214, and only the FROM source and the
            // constructed type differ. A member added to or removed from one of the two views has
            // to change in the other as well, so that both keep the same eight members in the same
            // order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TiposCliente
        [Veltavik.Weldaza.Service.EF.Contexts.TIPOCLIENTE](T1.[TIPOCLIENTE.TCL_ID], T1.[TIPOCLIENTE.TCL_IDLOCAL], T1.[TIPOCLIENTE.TCL_NOMBRE], T1.[TIPOCLIENTE.TCL_ORDEN], T1.[TIPOCLIENTE.TCL_FECHAALTA], T1.[TIPOCLIENTE.TCL_FECHAMODIFICACION], T1.[TIPOCLIENTE.TCL_IDCREADOR], T1.[TIPOCLIENTE.TCL_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TCL_ID AS [TIPOCLIENTE.TCL_ID], 
            T.TCL_IDLOCAL AS [TIPOCLIENTE.TCL_IDLOCAL], 
            T.TCL_NOMBRE AS [TIPOCLIENTE.TCL_NOMBRE], 
            T.TCL_ORDEN AS [TIPOCLIENTE.TCL_ORDEN], 
            T.TCL_FECHAALTA AS [TIPOCLIENTE.TCL_FECHAALTA], 
            T.TCL_FECHAMODIFICACION AS [TIPOCLIENTE.TCL_FECHAMODIFICACION], 
            T.TCL_IDCREADOR AS [TIPOCLIENTE.TCL_IDCREADOR], 
            T.TCL_IDMODIFICADOR AS [TIPOCLIENTE.TCL_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.TIPOCLIENTE AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TipoConocimiento, fed from the TiposConocimiento set. The entity and
        /// the table use the same plain member names (Id, Nombre, Orden and so on), so no column is
        /// renamed.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView216()
        {
            // In this type IdLocal comes after FechaModificacion, not second as in TIPOCLIENTE.
            // Arguments bind by position, so the list must follow this type's own member order.
            // For example, swapping Nombre and Orden in the constructor call would pass the Orden
            // value as the name.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TipoConocimiento
        [CodeFirstDatabaseSchema.TipoConocimiento](T1.TipoConocimiento_Id, T1.TipoConocimiento_Nombre, T1.TipoConocimiento_Orden, T1.TipoConocimiento_FechaAlta, T1.TipoConocimiento_FechaModificacion, T1.TipoConocimiento_IdLocal, T1.TipoConocimiento_IdCreador, T1.TipoConocimiento_IdModificador)
    FROM (
        SELECT 
            T.Id AS TipoConocimiento_Id, 
            T.Nombre AS TipoConocimiento_Nombre, 
            T.Orden AS TipoConocimiento_Orden, 
            T.FechaAlta AS TipoConocimiento_FechaAlta, 
            T.FechaModificacion AS TipoConocimiento_FechaModificacion, 
            T.IdLocal AS TipoConocimiento_IdLocal, 
            T.IdCreador AS TipoConocimiento_IdCreador, 
            T.IdModificador AS TipoConocimiento_IdModificador, 
            True AS _from0
        FROM WeldazaContext.TiposConocimiento AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView216: it builds TipoConocimiento entities for the TiposConocimiento set
        /// from CodeFirstDatabase.TipoConocimiento rows.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView217()
        {
            // Both sides share member names, so the TipoConocimiento_ aliases and the argument
            // order are the same as in GetView216.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TiposConocimiento
        [Veltavik.Weldaza.Service.EF.Contexts.TipoConocimiento](T1.TipoConocimiento_Id, T1.TipoConocimiento_Nombre, T1.TipoConocimiento_Orden, T1.TipoConocimiento_FechaAlta, T1.TipoConocimiento_FechaModificacion, T1.TipoConocimiento_IdLocal, T1.TipoConocimiento_IdCreador, T1.TipoConocimiento_IdModificador)
    FROM (
        SELECT 
            T.Id AS TipoConocimiento_Id, 
            T.Nombre AS TipoConocimiento_Nombre, 
            T.Orden AS TipoConocimiento_Orden, 
            T.FechaAlta AS TipoConocimiento_FechaAlta, 
            T.FechaModificacion AS TipoConocimiento_FechaModificacion, 
            T.IdLocal AS TipoConocimiento_IdLocal, 
            T.IdCreador AS TipoConocimiento_IdCreador, 
            T.IdModificador AS TipoConocimiento_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.TipoConocimiento AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TipoDevolucion. Unlike the views above, the entity properties (Id,
        /// IdLocal, Nombre and so on) do not share the TDE_ column names, so every select item
        /// renames its member.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView218()
        {
            // Each alias names the target column. For example, T.Id is carried as
            // [TipoDevolucion.TDE_ID] and becomes the first constructor argument, the TDE_ID
            // column. T.IdModificador ends up eighth, as TDE_IDMODIFICADOR.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TipoDevolucion
        [CodeFirstDatabaseSchema.TipoDevolucion](T1.[TipoDevolucion.TDE_ID], T1.[TipoDevolucion.TDE_IDLOCAL], T1.[TipoDevolucion.TDE_NOMBRE], T1.[TipoDevolucion.TDE_ORDEN], T1.[TipoDevolucion.TDE_FECHAALTA], T1.[TipoDevolucion.TDE_FECHAMODIFICACION], T1.[TipoDevolucion.TDE_IDCREADOR], T1.[TipoDevolucion.TDE_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [TipoDevolucion.TDE_ID], 
            T.IdLocal AS [TipoDevolucion.TDE_IDLOCAL], 
            T.Nombre AS [TipoDevolucion.TDE_NOMBRE], 
            T.Orden AS [TipoDevolucion.TDE_ORDEN], 
            T.FechaAlta AS [TipoDevolucion.TDE_FECHAALTA], 
            T.FechaModificacion AS [TipoDevolucion.TDE_FECHAMODIFICACION], 
            T.IdCreador AS [TipoDevolucion.TDE_IDCREADOR], 
            T.IdModificador AS [TipoDevolucion.TDE_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.TiposDevolucion AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView218: it builds TipoDevolucion entities for the TiposDevolucion set
        /// from CodeFirstDatabase.TipoDevolucion rows.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView219()
        {
            // The same renaming runs the other way: column TDE_ID becomes alias TipoDevolucion_Id,
            // which fills property Id. Because the aliases name entity properties, they use the
            // underscore form, not the bracketed form of GetView218.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TiposDevolucion
        [Veltavik.Weldaza.Service.EF.Contexts.TipoDevolucion](T1.TipoDevolucion_Id, T1.TipoDevolucion_IdLocal, T1.TipoDevolucion_Nombre, T1.TipoDevolucion_Orden, T1.TipoDevolucion_FechaAlta, T1.TipoDevolucion_FechaModificacion, T1.TipoDevolucion_IdCreador, T1.TipoDevolucion_IdModificador)
    FROM (
        SELECT 
            T.TDE_ID AS TipoDevolucion_Id, 
            T.TDE_IDLOCAL AS TipoDevolucion_IdLocal, 
            T.TDE_NOMBRE AS TipoDevolucion_Nombre, 
            T.TDE_ORDEN AS TipoDevolucion_Orden, 
            T.TDE_FECHAALTA AS TipoDevolucion_FechaAlta, 
            T.TDE_FECHAMODIFICACION AS TipoDevolucion_FechaModificacion, 
            T.TDE_IDCREADOR AS TipoDevolucion_IdCreador, 
            T.TDE_IDMODIFICADOR AS TipoDevolucion_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.TipoDevolucion AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TIPOESTADOPRESUPUESTO, fed from the TiposEstadoPresupuesto set. The
        /// entity properties keep the TEP_ column names, so each value is copied under the same
        /// name.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView220()
        {
            // The eight members run in the same order as in the other TEP_ view: ID, IDLOCAL,
            // NOMBRE, ORDEN, the two dates, then the creator and modifier ids.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TIPOESTADOPRESUPUESTO
        [CodeFirstDatabaseSchema.TIPOESTADOPRESUPUESTO](T1.[TIPOESTADOPRESUPUESTO.TEP_ID], T1.[TIPOESTADOPRESUPUESTO.TEP_IDLOCAL], T1.[TIPOESTADOPRESUPUESTO.TEP_NOMBRE], T1.[TIPOESTADOPRESUPUESTO.TEP_ORDEN], T1.[TIPOESTADOPRESUPUESTO.TEP_FECHAALTA], T1.[TIPOESTADOPRESUPUESTO.TEP_FECHAMODIFICACION], T1.[TIPOESTADOPRESUPUESTO.TEP_IDCREADOR], T1.[TIPOESTADOPRESUPUESTO.TEP_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TEP_ID AS [TIPOESTADOPRESUPUESTO.TEP_ID], 
            T.TEP_IDLOCAL AS [TIPOESTADOPRESUPUESTO.TEP_IDLOCAL], 
            T.TEP_NOMBRE AS [TIPOESTADOPRESUPUESTO.TEP_NOMBRE], 
            T.TEP_ORDEN AS [TIPOESTADOPRESUPUESTO.TEP_ORDEN], 
            T.TEP_FECHAALTA AS [TIPOESTADOPRESUPUESTO.TEP_FECHAALTA], 
            T.TEP_FECHAMODIFICACION AS [TIPOESTADOPRESUPUESTO.TEP_FECHAMODIFICACION], 
            T.TEP_IDCREADOR AS [TIPOESTADOPRESUPUESTO.TEP_IDCREADOR], 
            T.TEP_IDMODIFICADOR AS [TIPOESTADOPRESUPUESTO.TEP_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.TiposEstadoPresupuesto AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView220: it builds TIPOESTADOPRESUPUESTO entities for the
        /// TiposEstadoPresupuesto set from the CodeFirstDatabase table of the same name.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView221()
        {
            // Source and target share every member name, so this text differs from GetView220 only
            // in the FROM clause and the constructed type.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TiposEstadoPresupuesto
        [Veltavik.Weldaza.Service.EF.Contexts.TIPOESTADOPRESUPUESTO](T1.[TIPOESTADOPRESUPUESTO.TEP_ID], T1.[TIPOESTADOPRESUPUESTO.TEP_IDLOCAL], T1.[TIPOESTADOPRESUPUESTO.TEP_NOMBRE], T1.[TIPOESTADOPRESUPUESTO.TEP_ORDEN], T1.[TIPOESTADOPRESUPUESTO.TEP_FECHAALTA], T1.[TIPOESTADOPRESUPUESTO.TEP_FECHAMODIFICACION], T1.[TIPOESTADOPRESUPUESTO.TEP_IDCREADOR], T1.[TIPOESTADOPRESUPUESTO.TEP_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TEP_ID AS [TIPOESTADOPRESUPUESTO.TEP_ID], 
            T.TEP_IDLOCAL AS [TIPOESTADOPRESUPUESTO.TEP_IDLOCAL], 
            T.TEP_NOMBRE AS [TIPOESTADOPRESUPUESTO.TEP_NOMBRE], 
            T.TEP_ORDEN AS [TIPOESTADOPRESUPUESTO.TEP_ORDEN], 
            T.TEP_FECHAALTA AS [TIPOESTADOPRESUPUESTO.TEP_FECHAALTA], 
            T.TEP_FECHAMODIFICACION AS [TIPOESTADOPRESUPUESTO.TEP_FECHAMODIFICACION], 
            T.TEP_IDCREADOR AS [TIPOESTADOPRESUPUESTO.TEP_IDCREADOR], 
            T.TEP_IDMODIFICADOR AS [TIPOESTADOPRESUPUESTO.TEP_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.TIPOESTADOPRESUPUESTO AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TipoEtiqueta, fed from the TiposEtiqueta set. It has ten members,
        /// adding Tipo and Descripcion to the usual identity, name, order, date and user fields.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView222()
        {
            // The entity uses plain names (Id, Tipo, Descripcion) and the store uses TET_ columns.
            // Tipo is the third argument, before Nombre, and Descripcion is the sixth, after
            // Orden, following the store type's member order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TipoEtiqueta
        [CodeFirstDatabaseSchema.TipoEtiqueta](T1.[TipoEtiqueta.TET_ID], T1.[TipoEtiqueta.TET_IDLOCAL], T1.[TipoEtiqueta.TET_TIPO], T1.[TipoEtiqueta.TET_NOMBRE], T1.[TipoEtiqueta.TET_ORDEN], T1.[TipoEtiqueta.TET_DESCRIPCION], T1.[TipoEtiqueta.TET_FECHAALTA], T1.[TipoEtiqueta.TET_FECHAMODIFICACION], T1.[TipoEtiqueta.TET_IDCREADOR], T1.[TipoEtiqueta.TET_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [TipoEtiqueta.TET_ID], 
            T.IdLocal AS [TipoEtiqueta.TET_IDLOCAL], 
            T.Tipo AS [TipoEtiqueta.TET_TIPO], 
            T.Nombre AS [TipoEtiqueta.TET_NOMBRE], 
            T.Orden AS [TipoEtiqueta.TET_ORDEN], 
            T.Descripcion AS [TipoEtiqueta.TET_DESCRIPCION], 
            T.FechaAlta AS [TipoEtiqueta.TET_FECHAALTA], 
            T.FechaModificacion AS [TipoEtiqueta.TET_FECHAMODIFICACION], 
            T.IdCreador AS [TipoEtiqueta.TET_IDCREADOR], 
            T.IdModificador AS [TipoEtiqueta.TET_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.TiposEtiqueta AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView222: it builds TipoEtiqueta entities for the TiposEtiqueta set from
        /// CodeFirstDatabase.TipoEtiqueta rows.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView223()
        {
            // Each TET_ column is renamed to a TipoEtiqueta_ alias for its entity property. For
            // example, TET_DESCRIPCION becomes TipoEtiqueta_Descripcion and is passed sixth,
            // matching the position used by GetView222.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TiposEtiqueta
        [Veltavik.Weldaza.Service.EF.Contexts.TipoEtiqueta](T1.TipoEtiqueta_Id, T1.TipoEtiqueta_IdLocal, T1.TipoEtiqueta_Tipo, T1.TipoEtiqueta_Nombre, T1.TipoEtiqueta_Orden, T1.TipoEtiqueta_Descripcion, T1.TipoEtiqueta_FechaAlta, T1.TipoEtiqueta_FechaModificacion, T1.TipoEtiqueta_IdCreador, T1.TipoEtiqueta_IdModificador)
    FROM (
        SELECT 
            T.TET_ID AS TipoEtiqueta_Id, 
            T.TET_IDLOCAL AS TipoEtiqueta_IdLocal, 
            T.TET_TIPO AS TipoEtiqueta_Tipo, 
            T.TET_NOMBRE AS TipoEtiqueta_Nombre, 
            T.TET_ORDEN AS TipoEtiqueta_Orden, 
            T.TET_DESCRIPCION AS TipoEtiqueta_Descripcion, 
            T.TET_FECHAALTA AS TipoEtiqueta_FechaAlta, 
            T.TET_FECHAMODIFICACION AS TipoEtiqueta_FechaModificacion, 
            T.TET_IDCREADOR AS TipoEtiqueta_IdCreador, 
            T.TET_IDMODIFICADOR AS TipoEtiqueta_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.TipoEtiqueta AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TIPOFASE, fed from the TiposFase set. It has twelve members,
        /// including TFA_EAN, TFA_PROCESO and TFA_RECALCULARTIEMPO.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView224()
        {
            // Only one entity property has a name that differs from its column: T.Codigo is
            // carried as [TIPOFASE.TFA_CODIGO] and becomes the fifth argument. The other eleven
            // members are copied under their TFA_ names.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TIPOFASE
        [CodeFirstDatabaseSchema.TIPOFASE](T1.[TIPOFASE.TFA_ID], T1.[TIPOFASE.TFA_IDLOCAL], T1.[TIPOFASE.TFA_NOMBRE], T1.[TIPOFASE.TFA_EAN], T1.[TIPOFASE.TFA_CODIGO], T1.[TIPOFASE.TFA_ORDEN], T1.[TIPOFASE.TFA_PROCESO], T1.[TIPOFASE.TFA_RECALCULARTIEMPO], T1.[TIPOFASE.TFA_FECHAALTA], T1.[TIPOFASE.TFA_FECHAMODIFICACION], T1.[TIPOFASE.TFA_IDCREADOR], T1.[TIPOFASE.TFA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TFA_ID AS [TIPOFASE.TFA_ID], 
            T.TFA_IDLOCAL AS [TIPOFASE.TFA_IDLOCAL], 
            T.TFA_NOMBRE AS [TIPOFASE.TFA_NOMBRE], 
            T.TFA_EAN AS [TIPOFASE.TFA_EAN], 
            T.Codigo AS [TIPOFASE.TFA_CODIGO], 
            T.TFA_ORDEN AS [TIPOFASE.TFA_ORDEN], 
            T.TFA_PROCESO AS [TIPOFASE.TFA_PROCESO], 
            T.TFA_RECALCULARTIEMPO AS [TIPOFASE.TFA_RECALCULARTIEMPO], 
            T.TFA_FECHAALTA AS [TIPOFASE.TFA_FECHAALTA], 
            T.TFA_FECHAMODIFICACION AS [TIPOFASE.TFA_FECHAMODIFICACION], 
            T.TFA_IDCREADOR AS [TIPOFASE.TFA_IDCREADOR], 
            T.TFA_IDMODIFICADOR AS [TIPOFASE.TFA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.TiposFase AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView224: it builds TIPOFASE entities for the TiposFase set from
        /// CodeFirstDatabase.TIPOFASE rows.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView225()
        {
            // The TFA_CODIGO column is aliased TIPOFASE_Codigo to fill the Codigo property, which
            // is the same underscore style GetView213 uses for its renamed properties. The other
            // aliases keep the bracketed TFA_ form.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TiposFase
        [Veltavik.Weldaza.Service.EF.Contexts.TIPOFASE](T1.[TIPOFASE.TFA_ID], T1.[TIPOFASE.TFA_IDLOCAL], T1.[TIPOFASE.TFA_NOMBRE], T1.[TIPOFASE.TFA_EAN], T1.TIPOFASE_Codigo, T1.[TIPOFASE.TFA_ORDEN], T1.[TIPOFASE.TFA_PROCESO], T1.[TIPOFASE.TFA_RECALCULARTIEMPO], T1.[TIPOFASE.TFA_FECHAALTA], T1.[TIPOFASE.TFA_FECHAMODIFICACION], T1.[TIPOFASE.TFA_IDCREADOR], T1.[TIPOFASE.TFA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.TFA_ID AS [TIPOFASE.TFA_ID], 
            T.TFA_IDLOCAL AS [TIPOFASE.TFA_IDLOCAL], 
            T.TFA_NOMBRE AS [TIPOFASE.TFA_NOMBRE], 
            T.TFA_EAN AS [TIPOFASE.TFA_EAN], 
            T.TFA_CODIGO AS TIPOFASE_Codigo, 
            T.TFA_ORDEN AS [TIPOFASE.TFA_ORDEN], 
            T.TFA_PROCESO AS [TIPOFASE.TFA_PROCESO], 
            T.TFA_RECALCULARTIEMPO AS [TIPOFASE.TFA_RECALCULARTIEMPO], 
            T.TFA_FECHAALTA AS [TIPOFASE.TFA_FECHAALTA], 
            T.TFA_FECHAMODIFICACION AS [TIPOFASE.TFA_FECHAMODIFICACION], 
            T.TFA_IDCREADOR AS [TIPOFASE.TFA_IDCREADOR], 
            T.TFA_IDMODIFICADOR AS [TIPOFASE.TFA_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.TIPOFASE AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TipoHueco, fed from the TiposHueco set. With fourteen members, it is
        /// the widest view here.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView226()
        {
            // The flag properties Picking, Recepcion and Manipulacion go to columns THU_ESPICKING,
            // THU_ESRECEPCION and THU_ESMANIPULACION. IdTipoHuecoSecundario and
            // IdLocalTipoHuecoSecundario are copied as plain values, and the view makes no join to
            // the TipoHueco row they refer to.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TipoHueco
        [CodeFirstDatabaseSchema.TipoHueco](T1.[TipoHueco.THU_ID], T1.[TipoHueco.THU_IDLOCAL], T1.[TipoHueco.THU_NOMBRE], T1.[TipoHueco.THU_ORDEN], T1.[TipoHueco.THU_TIPO], T1.[TipoHueco.THU_ESPICKING], T1.[TipoHueco.THU_ESRECEPCION], T1.[TipoHueco.THU_ESMANIPULACION], T1.[TipoHueco.THU_IDTIPOHUECOSECUNDARIO], T1.[TipoHueco.THU_IDLOCALTIPOHUECOSECUNDARIO], T1.[TipoHueco.THU_FECHAALTA], T1.[TipoHueco.THU_FECHAMODIFICACION], T1.[TipoHueco.THU_IDCREADOR], T1.[TipoHueco.THU_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [TipoHueco.THU_ID], 
            T.IdLocal AS [TipoHueco.THU_IDLOCAL], 
            T.Nombre AS [TipoHueco.THU_NOMBRE], 
            T.Orden AS [TipoHueco.THU_ORDEN], 
            T.Tipo AS [TipoHueco.THU_TIPO], 
            T.Picking AS [TipoHueco.THU_ESPICKING], 
            T.Recepcion AS [TipoHueco.THU_ESRECEPCION], 
            T.Manipulacion AS [TipoHueco.THU_ESMANIPULACION], 
            T.IdTipoHuecoSecundario AS [TipoHueco.THU_IDTIPOHUECOSECUNDARIO], 
            T.IdLocalTipoHuecoSecundario AS [TipoHueco.THU_IDLOCALTIPOHUECOSECUNDARIO], 
            T.FechaAlta AS [TipoHueco.THU_FECHAALTA], 
            T.FechaModificacion AS [TipoHueco.THU_FECHAMODIFICACION], 
            T.IdCreador AS [TipoHueco.THU_IDCREADOR], 
            T.IdModificador AS [TipoHueco.THU_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.TiposHueco AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView226: it builds TipoHueco entities for the TiposHueco set from
        /// CodeFirstDatabase.TipoHueco rows.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView227()
        {
            // Each THU_ column is renamed to the TipoHueco_ alias of its property. For example,
            // THU_ESPICKING becomes TipoHueco_Picking and fills Picking as the sixth argument,
            // matching the position it takes in GetView226.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing TiposHueco
        [Veltavik.Weldaza.Service.EF.Contexts.TipoHueco](T1.TipoHueco_Id, T1.TipoHueco_IdLocal, T1.TipoHueco_Nombre, T1.TipoHueco_Orden, T1.TipoHueco_Tipo, T1.TipoHueco_Picking, T1.TipoHueco_Recepcion, T1.TipoHueco_Manipulacion, T1.TipoHueco_IdTipoHuecoSecundario, T1.TipoHueco_IdLocalTipoHuecoSecundario, T1.TipoHueco_FechaAlta, T1.TipoHueco_FechaModificacion, T1.TipoHueco_IdCreador, T1.TipoHueco_IdModificador)
    FROM (
        SELECT 
            T.THU_ID AS TipoHueco_Id, 
            T.THU_IDLOCAL AS TipoHueco_IdLocal, 
            T.THU_NOMBRE AS TipoHueco_Nombre, 
            T.THU_ORDEN AS TipoHueco_Orden, 
            T.THU_TIPO AS TipoHueco_Tipo, 
            T.THU_ESPICKING AS TipoHueco_Picking, 
            T.THU_ESRECEPCION AS TipoHueco_Recepcion, 
            T.THU_ESMANIPULACION AS TipoHueco_Manipulacion, 
            T.THU_IDTIPOHUECOSECUNDARIO AS TipoHueco_IdTipoHuecoSecundario, 
            T.THU_IDLOCALTIPOHUECOSECUNDARIO AS TipoHueco_IdLocalTipoHuecoSecundario, 
            T.THU_FECHAALTA AS TipoHueco_FechaAlta, 
            T.THU_FECHAMODIFICACION AS TipoHueco_FechaModificacion, 
            T.THU_IDCREADOR AS TipoHueco_IdCreador, 
            T.THU_IDMODIFICADOR AS TipoHueco_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.TipoHueco AS T
    ) AS T1");
        }
    }
}
