/*
 * Supplies Entity Framework with prebuilt Entity SQL mapping views for eight lookup entities, so
 * it can use these strings instead of computing the views itself. Each private static method
 * returns a new DbMappingView wrapping one literal query, and the methods share no state. They
 * come in pairs per entity. One projects the WeldazaContext entity set into the store type under
 * CodeFirstDatabaseSchema. The other projects the CodeFirstDatabase table back into the entity
 * type in the Veltavik.Weldaza.Service.EF.Contexts namespace. Both queries of a pair list the same
 * columns in the same order, because the type constructors take their arguments by position, not
 * by alias.
 */
using System.Data.Entity;

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Update view for customer types. It builds store rows of TIPOCLIENTE from the conceptual
        /// set WeldazaContext.TiposCliente. Each pair of methods in this class maps one lookup
        /// table in both directions: the even-numbered method is the update view and the next
        /// odd-numbered one is the query view. A column added to one method of a pair needs the
        /// matching change in the other.
        /// </summary>
        private static DbMappingView GetView200()
        {
            // The inner SELECT reads each entity property and labels it, and the outer SELECT
            // VALUE passes those values positionally to the TIPOCLIENTE store type constructor.
            // The order of the list, not the bracketed alias, decides which member receives which
            // value. Here the entity properties already carry the store column names (TCL_ID
            // through TCL_IDMODIFICADOR), so the eight values pass straight through.
            return new DbMappingView(@"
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
        /// Query view for customer types: it materializes TIPOCLIENTE entities from rows of the
        /// CodeFirstDatabase.TIPOCLIENTE table.
        /// </summary>
        private static DbMappingView GetView201()
        {
            // Mirror of GetView200 with source and target swapped: it reads the table's TCL_
            // columns and builds the entity. The eight arguments must stay in the order of the
            // entity type's members; for example, the fourth argument, TCL_ORDEN, fills the fourth
            // member.
            return new DbMappingView(@"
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
        /// Update view for TipoConocimiento: it builds CodeFirstDatabaseSchema.TipoConocimiento
        /// store values from the WeldazaContext.TiposConocimiento entity set.
        /// </summary>
        private static DbMappingView GetView202()
        {
            // Property and column names are identical and unprefixed here (Id, Nombre and so on).
            // The order also differs from the other lookups: IdLocal comes sixth, after
            // FechaModificacion, instead of second. Reordering this list without reordering the
            // type would assign values to the wrong members.
            return new DbMappingView(@"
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
        /// Query view for TipoConocimiento: it reads the CodeFirstDatabase.TipoConocimiento table
        /// and constructs the conceptual entity.
        /// </summary>
        private static DbMappingView GetView203()
        {
            // Uses the same eight-column order as GetView202, with IdLocal in sixth place. The
            // TipoConocimiento_ aliases are local to this query, and only their position feeds the
            // constructor.
            return new DbMappingView(@"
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
        /// Update view for TipoDevolucion: it converts entities of WeldazaContext.TiposDevolucion
        /// into CodeFirstDatabaseSchema.TipoDevolucion store values.
        /// </summary>
        private static DbMappingView GetView204()
        {
            // Here the entity properties carry plain names (Id, IdLocal, Nombre and so on) while
            // the store members carry the TDE_ prefix, and the bracketed aliases only label the
            // values. For example, T.Nombre is third in the list and so lands in the store type's
            // third member, TDE_NOMBRE.
            return new DbMappingView(@"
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
        /// Query view for TipoDevolucion: it reads TDE_ columns from
        /// CodeFirstDatabase.TipoDevolucion and builds the entity with its unprefixed properties.
        /// </summary>
        private static DbMappingView GetView205()
        {
            // Reverses the renaming: TDE_ID feeds the first argument (Id), TDE_IDLOCAL the second
            // (IdLocal), and so on through TDE_IDMODIFICADOR. Renaming an entity property means
            // editing the matching T. read in GetView204, while renaming a store column means
            // editing the T. read here.
            return new DbMappingView(@"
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
        /// Update view for TIPOESTADOPRESUPUESTO: it maps WeldazaContext.TiposEstadoPresupuesto
        /// into the store type of the same name.
        /// </summary>
        private static DbMappingView GetView206()
        {
            // Entity properties keep the TEP_ column names, so each of the eight T.TEP_ values
            // goes to the member with the same name and position.
            return new DbMappingView(@"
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
        /// Query view for TIPOESTADOPRESUPUESTO: it reads CodeFirstDatabase.TIPOESTADOPRESUPUESTO
        /// rows into the conceptual entity.
        /// </summary>
        private static DbMappingView GetView207()
        {
            // Lists the same eight TEP_ columns in the same order as GetView206. Since names match
            // on both sides, only the order has to be kept in step with the two type definitions.
            return new DbMappingView(@"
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
        /// Update view for TipoEtiqueta: it maps WeldazaContext.TiposEtiqueta entities to
        /// CodeFirstDatabaseSchema.TipoEtiqueta.
        /// </summary>
        private static DbMappingView GetView208()
        {
            // Builds ten values instead of the usual eight, adding Tipo third and Descripcion
            // sixth. The plain property names turn into TET_ store members by position, so
            // Descripcion, sixth in the list, fills TET_DESCRIPCION.
            return new DbMappingView(@"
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
        /// Query view for TipoEtiqueta: it builds entities from the CodeFirstDatabase.TipoEtiqueta
        /// table.
        /// </summary>
        private static DbMappingView GetView209()
        {
            // Reads the ten TET_ columns in the same order GetView208 writes them, undoing the
            // prefix: TET_TIPO becomes the third argument (Tipo) and TET_DESCRIPCION the sixth
            // (Descripcion).
            return new DbMappingView(@"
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
        /// Update view for TIPOFASE: it maps WeldazaContext.TiposFase into
        /// CodeFirstDatabaseSchema.TIPOFASE with twelve values.
        /// </summary>
        private static DbMappingView GetView210()
        {
            // Codigo is the only property whose entity name differs from its column. It is read as
            // T.Codigo and placed fifth, between TFA_EAN and TFA_ORDEN, where the store type
            // expects TFA_CODIGO. Every other read shares its TFA_ column name.
            return new DbMappingView(@"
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
        /// Query view for TIPOFASE: it reads CodeFirstDatabase.TIPOFASE and constructs the entity.
        /// </summary>
        private static DbMappingView GetView211()
        {
            // TFA_CODIGO is aliased TIPOFASE_Codigo rather than with a bracketed TFA_ name, which
            // marks the one member whose entity name differs. It must remain the fifth constructor
            // argument to land on Codigo.
            return new DbMappingView(@"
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
        /// Update view for TipoHueco: it maps WeldazaContext.TiposHueco to
        /// CodeFirstDatabaseSchema.TipoHueco with fourteen values.
        /// </summary>
        private static DbMappingView GetView212()
        {
            // Besides the THU_ prefix, three properties change name. Picking, Recepcion and
            // Manipulacion become THU_ESPICKING, THU_ESRECEPCION and THU_ESMANIPULACION at
            // positions six to eight. IdTipoHuecoSecundario and IdLocalTipoHuecoSecundario follow
            // as a pair at positions nine and ten.
            return new DbMappingView(@"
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
        /// Query view for TipoHueco: it builds entities from CodeFirstDatabase.TipoHueco rows.
        /// </summary>
        private static DbMappingView GetView213()
        {
            // Reverses GetView212 column for column. With fourteen positional arguments, a new
            // column must go in at the same index in both methods and both type definitions.
            // Otherwise every later value shifts by one; for example, THU_FECHAALTA would land in
            // IdLocalTipoHuecoSecundario.
            return new DbMappingView(@"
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
        /// <summary>
        /// Update view for TIPOMOTIVODESCARTE: it maps WeldazaContext.TiposMotivoDescarte into the
        /// store type of the same name.
        /// </summary>
        private static DbMappingView GetView214()
        {
            // Properties keep their TMD_ column names. The extra TMD_TIPO sits third, between
            // TMD_IDLOCAL and TMD_NOMBRE, which makes nine values.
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
        /// Query view for TIPOMOTIVODESCARTE: it reads CodeFirstDatabase.TIPOMOTIVODESCARTE into
        /// the conceptual entity.
        /// </summary>
        private static DbMappingView GetView215()
        {
            // Lists the nine TMD_ columns in the same order as GetView214. As in every query view
            // here, the FROM names the CodeFirstDatabase container and the constructor names the
            // entity type, the reverse of the update view.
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
    }
}
