/*
 * Holds Entity Framework mapping views as Entity SQL text for this partial class, which derives
 * from DbMappingViewCache. Each view comes from one private static method. The ten methods form
 * five pairs. Each even-numbered method turns a WeldazaContext entity set into the matching
 * CodeFirstDatabaseSchema store type, and the odd-numbered method after it turns the
 * CodeFirstDatabase store set back into the Veltavik.Weldaza.Service.EF.Contexts entity type.
 * There are no fields and no shared state, and each call builds a new DbMappingView from a
 * constant string, so the methods can run in any order. Every query reads one set as T, renames
 * its columns in an inner SELECT aliased T1, and passes those aliases to a type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view that builds CodeFirstDatabaseSchema.LineaDesglose rows from the
        /// WeldazaContext.LineasDesglose entity set. GetView141 is its reverse, reading the store
        /// set, so any column renamed here must be renamed the same way there for both directions
        /// to agree.
        /// </summary>
        private static DbMappingView GetView140()
        {
            // The brackets are needed because aliases such as [LineaDesglose.LID_IDLOCAL] contain
            // a dot. Columns whose store name matches the property name, such as Cantidad or
            // Herraje, keep plain underscore aliases like LineaDesglose_Cantidad. The outer
            // constructor refers to each alias exactly as the inner SELECT spells it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LineaDesglose
        [CodeFirstDatabaseSchema.LineaDesglose](T1.[LineaDesglose.LID_OBSERVACIONES], T1.[LineaDesglose.LID_IDLOCAL], T1.LineaDesglose_TipoDocumento, T1.LineaDesglose_Cantidad, T1.LineaDesglose_Alto, T1.LineaDesglose_Ancho, T1.LineaDesglose_Grosor, T1.LineaDesglose_Tabique, T1.LineaDesglose_Mano, T1.LineaDesglose_Herraje, T1.LineaDesglose_Observaciones, T1.[LineaDesglose.LID_IDLINEADOC], T1.[LineaDesglose.LID_IDLOCALLINEADOC], T1.[LineaDesglose.LID_FECHAALTA], T1.[LineaDesglose.LID_FECHAMODIFICACION], T1.[LineaDesglose.LID_IDCREADOR], T1.[LineaDesglose.LID_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [LineaDesglose.LID_OBSERVACIONES], 
            T.IdLocal AS [LineaDesglose.LID_IDLOCAL], 
            T.TipoDocumento AS LineaDesglose_TipoDocumento, 
            T.Cantidad AS LineaDesglose_Cantidad, 
            T.Alto AS LineaDesglose_Alto, 
            T.Ancho AS LineaDesglose_Ancho, 
            T.Grosor AS LineaDesglose_Grosor, 
            T.Tabique AS LineaDesglose_Tabique, 
            T.Mano AS LineaDesglose_Mano, 
            T.Herraje AS LineaDesglose_Herraje, 
            T.Observaciones AS LineaDesglose_Observaciones, 
            T.IdLineaDoc AS [LineaDesglose.LID_IDLINEADOC], 
            T.IdLocalLineaDoc AS [LineaDesglose.LID_IDLOCALLINEADOC], 
            T.FechaAlta AS [LineaDesglose.LID_FECHAALTA], 
            T.FechaModificacion AS [LineaDesglose.LID_FECHAMODIFICACION], 
            T.IdCreador AS [LineaDesglose.LID_IDCREADOR], 
            T.IdModificador AS [LineaDesglose.LID_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LineasDesglose AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view that rebuilds the LineaDesglose entity from the
        /// CodeFirstDatabase.LineaDesglose store set. It reverses GetView140: each LID_-prefixed
        /// store column comes back under the entity's own property name, for example LID_FECHAALTA
        /// becomes LineaDesglose_FechaAlta.
        /// </summary>
        private static DbMappingView GetView141()
        {
            // Entity SQL type constructors bind their arguments by position, so these seventeen
            // arguments must follow the entity's declared property order. If Alto and Ancho were
            // swapped, each value would go into the other property wherever their types allow it,
            // and no error would point at the mistake.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LineasDesglose
        [Veltavik.Weldaza.Service.EF.Contexts.LineaDesglose](T1.LineaDesglose_Id, T1.LineaDesglose_IdLocal, T1.LineaDesglose_TipoDocumento, T1.LineaDesglose_Cantidad, T1.LineaDesglose_Alto, T1.LineaDesglose_Ancho, T1.LineaDesglose_Grosor, T1.LineaDesglose_Tabique, T1.LineaDesglose_Mano, T1.LineaDesglose_Herraje, T1.LineaDesglose_Observaciones, T1.LineaDesglose_IdLineaDoc, T1.LineaDesglose_IdLocalLineaDoc, T1.LineaDesglose_FechaAlta, T1.LineaDesglose_FechaModificacion, T1.LineaDesglose_IdCreador, T1.LineaDesglose_IdModificador)
    FROM (
        SELECT 
            T.LID_OBSERVACIONES AS LineaDesglose_Id, 
            T.LID_IDLOCAL AS LineaDesglose_IdLocal, 
            T.TipoDocumento AS LineaDesglose_TipoDocumento, 
            T.Cantidad AS LineaDesglose_Cantidad, 
            T.Alto AS LineaDesglose_Alto, 
            T.Ancho AS LineaDesglose_Ancho, 
            T.Grosor AS LineaDesglose_Grosor, 
            T.Tabique AS LineaDesglose_Tabique, 
            T.Mano AS LineaDesglose_Mano, 
            T.Herraje AS LineaDesglose_Herraje, 
            T.Observaciones AS LineaDesglose_Observaciones, 
            T.LID_IDLINEADOC AS LineaDesglose_IdLineaDoc, 
            T.LID_IDLOCALLINEADOC AS LineaDesglose_IdLocalLineaDoc, 
            T.LID_FECHAALTA AS LineaDesglose_FechaAlta, 
            T.LID_FECHAMODIFICACION AS LineaDesglose_FechaModificacion, 
            T.LID_IDCREADOR AS LineaDesglose_IdCreador, 
            T.LID_IDMODIFICADOR AS LineaDesglose_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LineaDesglose AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view that builds CodeFirstDatabaseSchema.LIntTipoGrupo rows from
        /// WeldazaContext.LIntTiposGrupo. All ten columns are renamed to LIT_-prefixed store names,
        /// so every alias here uses the bracketed, dotted form.
        /// </summary>
        private static DbMappingView GetView142()
        {
            // Worked trace: the entity property IdIntTipoGrupo is read from T, aliased as
            // [LIntTipoGrupo.LIT_IDINT_TIPO_GRUPO], and passed as the third constructor argument,
            // so it fills the third property of the store type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LIntTipoGrupo
        [CodeFirstDatabaseSchema.LIntTipoGrupo](T1.[LIntTipoGrupo.LIT_ID], T1.[LIntTipoGrupo.LIT_IDLOCAL], T1.[LIntTipoGrupo.LIT_IDINT_TIPO_GRUPO], T1.[LIntTipoGrupo.LIT_IDLOCALINT_TIPO_GRUPO], T1.[LIntTipoGrupo.LIT_IDINT_TIPO], T1.[LIntTipoGrupo.LIT_IDLOCALINT_TIPO], T1.[LIntTipoGrupo.LIT_FECHAALTA], T1.[LIntTipoGrupo.LIT_FECHAMODIFICACION], T1.[LIntTipoGrupo.LIT_IDCREADOR], T1.[LIntTipoGrupo.LIT_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [LIntTipoGrupo.LIT_ID], 
            T.IdLocal AS [LIntTipoGrupo.LIT_IDLOCAL], 
            T.IdIntTipoGrupo AS [LIntTipoGrupo.LIT_IDINT_TIPO_GRUPO], 
            T.IdLocalIntTipoGrupo AS [LIntTipoGrupo.LIT_IDLOCALINT_TIPO_GRUPO], 
            T.IdIntTipo AS [LIntTipoGrupo.LIT_IDINT_TIPO], 
            T.IdLocalIntTipo AS [LIntTipoGrupo.LIT_IDLOCALINT_TIPO], 
            T.FechaAlta AS [LIntTipoGrupo.LIT_FECHAALTA], 
            T.FechaModificacion AS [LIntTipoGrupo.LIT_FECHAMODIFICACION], 
            T.IdCreador AS [LIntTipoGrupo.LIT_IDCREADOR], 
            T.IdModificador AS [LIntTipoGrupo.LIT_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LIntTiposGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view that rebuilds the LIntTipoGrupo entity from the
        /// CodeFirstDatabase.LIntTipoGrupo store set. The constructor names the type,
        /// LIntTipoGrupo, while the entity set in GetView142 is the plural LIntTiposGrupo; these
        /// names are not interchangeable.
        /// </summary>
        private static DbMappingView GetView143()
        {
            // Worked trace in reverse: the store column LIT_IDINT_TIPO becomes
            // LIntTipoGrupo_IdIntTipo and is the fifth argument, after Id, IdLocal and the two
            // group references, so it fills the entity's fifth property.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LIntTiposGrupo
        [Veltavik.Weldaza.Service.EF.Contexts.LIntTipoGrupo](T1.LIntTipoGrupo_Id, T1.LIntTipoGrupo_IdLocal, T1.LIntTipoGrupo_IdIntTipoGrupo, T1.LIntTipoGrupo_IdLocalIntTipoGrupo, T1.LIntTipoGrupo_IdIntTipo, T1.LIntTipoGrupo_IdLocalIntTipo, T1.LIntTipoGrupo_FechaAlta, T1.LIntTipoGrupo_FechaModificacion, T1.LIntTipoGrupo_IdCreador, T1.LIntTipoGrupo_IdModificador)
    FROM (
        SELECT 
            T.LIT_ID AS LIntTipoGrupo_Id, 
            T.LIT_IDLOCAL AS LIntTipoGrupo_IdLocal, 
            T.LIT_IDINT_TIPO_GRUPO AS LIntTipoGrupo_IdIntTipoGrupo, 
            T.LIT_IDLOCALINT_TIPO_GRUPO AS LIntTipoGrupo_IdLocalIntTipoGrupo, 
            T.LIT_IDINT_TIPO AS LIntTipoGrupo_IdIntTipo, 
            T.LIT_IDLOCALINT_TIPO AS LIntTipoGrupo_IdLocalIntTipo, 
            T.LIT_FECHAALTA AS LIntTipoGrupo_FechaAlta, 
            T.LIT_FECHAMODIFICACION AS LIntTipoGrupo_FechaModificacion, 
            T.LIT_IDCREADOR AS LIntTipoGrupo_IdCreador, 
            T.LIT_IDMODIFICADOR AS LIntTipoGrupo_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LIntTipoGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view that builds CodeFirstDatabaseSchema.LModeloCaracteristicas rows from
        /// WeldazaContext.LModelosCaracteristicas. Column and property names are the same on both
        /// sides, so nothing is renamed and every alias uses the plain underscore form.
        /// </summary>
        private static DbMappingView GetView144()
        {
            // IdLocal is the eighth argument here, after FechaModificacion, whereas LineaDesglose
            // and LIntTipoGrupo pass it second. Because binding is positional, the order has to
            // follow this type's own property list; copying the order from another view would put
            // values in the wrong properties.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LModeloCaracteristicas
        [CodeFirstDatabaseSchema.LModeloCaracteristicas](T1.LModeloCaracteristicas_Id, T1.LModeloCaracteristicas_IdModelo, T1.LModeloCaracteristicas_IdLocalModelo, T1.LModeloCaracteristicas_IdModeloCaracteristicas, T1.LModeloCaracteristicas_IdLocalModeloCaracteristicas, T1.LModeloCaracteristicas_FechaAlta, T1.LModeloCaracteristicas_FechaModificacion, T1.LModeloCaracteristicas_IdLocal, T1.LModeloCaracteristicas_IdCreador, T1.LModeloCaracteristicas_IdModificador)
    FROM (
        SELECT 
            T.Id AS LModeloCaracteristicas_Id, 
            T.IdModelo AS LModeloCaracteristicas_IdModelo, 
            T.IdLocalModelo AS LModeloCaracteristicas_IdLocalModelo, 
            T.IdModeloCaracteristicas AS LModeloCaracteristicas_IdModeloCaracteristicas, 
            T.IdLocalModeloCaracteristicas AS LModeloCaracteristicas_IdLocalModeloCaracteristicas, 
            T.FechaAlta AS LModeloCaracteristicas_FechaAlta, 
            T.FechaModificacion AS LModeloCaracteristicas_FechaModificacion, 
            T.IdLocal AS LModeloCaracteristicas_IdLocal, 
            T.IdCreador AS LModeloCaracteristicas_IdCreador, 
            T.IdModificador AS LModeloCaracteristicas_IdModificador, 
            True AS _from0
        FROM WeldazaContext.LModelosCaracteristicas AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view that rebuilds the LModeloCaracteristicas entity from the
        /// CodeFirstDatabase.LModeloCaracteristicas store set. Apart from the constructed type and
        /// the source set, its text is the same as GetView144's, so a column added to the entity
        /// needs an alias in both.
        /// </summary>
        private static DbMappingView GetView145()
        {
            // Worked trace: T.IdModelo is aliased LModeloCaracteristicas_IdModelo and passed
            // second, just after Id, matching the position it has in GetView144.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LModelosCaracteristicas
        [Veltavik.Weldaza.Service.EF.Contexts.LModeloCaracteristicas](T1.LModeloCaracteristicas_Id, T1.LModeloCaracteristicas_IdModelo, T1.LModeloCaracteristicas_IdLocalModelo, T1.LModeloCaracteristicas_IdModeloCaracteristicas, T1.LModeloCaracteristicas_IdLocalModeloCaracteristicas, T1.LModeloCaracteristicas_FechaAlta, T1.LModeloCaracteristicas_FechaModificacion, T1.LModeloCaracteristicas_IdLocal, T1.LModeloCaracteristicas_IdCreador, T1.LModeloCaracteristicas_IdModificador)
    FROM (
        SELECT 
            T.Id AS LModeloCaracteristicas_Id, 
            T.IdModelo AS LModeloCaracteristicas_IdModelo, 
            T.IdLocalModelo AS LModeloCaracteristicas_IdLocalModelo, 
            T.IdModeloCaracteristicas AS LModeloCaracteristicas_IdModeloCaracteristicas, 
            T.IdLocalModeloCaracteristicas AS LModeloCaracteristicas_IdLocalModeloCaracteristicas, 
            T.FechaAlta AS LModeloCaracteristicas_FechaAlta, 
            T.FechaModificacion AS LModeloCaracteristicas_FechaModificacion, 
            T.IdLocal AS LModeloCaracteristicas_IdLocal, 
            T.IdCreador AS LModeloCaracteristicas_IdCreador, 
            T.IdModificador AS LModeloCaracteristicas_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LModeloCaracteristicas AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view that builds CodeFirstDatabaseSchema.LModeloLDocumento rows from
        /// WeldazaContext.LModelosLDocumento. At thirty-two columns this is the widest pair here,
        /// and column names are the same on both sides, so no alias needs brackets.
        /// </summary>
        private static DbMappingView GetView146()
        {
            // Most references come in Id and IdLocal pairs, such as IdAcabado followed by
            // IdLocalAcabado. IdElectrodomestico and IdCristal, the 26th and 27th arguments, have
            // no IdLocal partner, which matters when counting positions while adding or moving a
            // column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LModeloLDocumento
        [CodeFirstDatabaseSchema.LModeloLDocumento](T1.LModeloLDocumento_Id, T1.LModeloLDocumento_Posicion, T1.LModeloLDocumento_Opciones, T1.LModeloLDocumento_Mano, T1.LModeloLDocumento_EsLvi, T1.LModeloLDocumento_SiEsLvi, T1.LModeloLDocumento_Observaciones, T1.LModeloLDocumento_IdModelo, T1.LModeloLDocumento_IdLocalModelo, T1.LModeloLDocumento_IdAcabado, T1.LModeloLDocumento_IdLocalAcabado, T1.LModeloLDocumento_IdCanto, T1.LModeloLDocumento_IdLocalCanto, T1.LModeloLDocumento_IdTirador, T1.LModeloLDocumento_IdLocalTirador, T1.LModeloLDocumento_IdModulo, T1.LModeloLDocumento_IdLocalModulo, T1.LModeloLDocumento_IdModuloCanto, T1.LModeloLDocumento_IdLocalModuloCanto, T1.LModeloLDocumento_IdLPresupuesto, T1.LModeloLDocumento_IdLocalLPresupuesto, T1.LModeloLDocumento_IdLReserva, T1.LModeloLDocumento_IdLocalLReserva, T1.LModeloLDocumento_IdLAlbaranCl, T1.LModeloLDocumento_IdLocalLAlbaranCl, T1.LModeloLDocumento_IdElectrodomestico, T1.LModeloLDocumento_IdCristal, T1.LModeloLDocumento_FechaAlta, T1.LModeloLDocumento_FechaModificacion, T1.LModeloLDocumento_IdLocal, T1.LModeloLDocumento_IdCreador, T1.LModeloLDocumento_IdModificador)
    FROM (
        SELECT 
            T.Id AS LModeloLDocumento_Id, 
            T.Posicion AS LModeloLDocumento_Posicion, 
            T.Opciones AS LModeloLDocumento_Opciones, 
            T.Mano AS LModeloLDocumento_Mano, 
            T.EsLvi AS LModeloLDocumento_EsLvi, 
            T.SiEsLvi AS LModeloLDocumento_SiEsLvi, 
            T.Observaciones AS LModeloLDocumento_Observaciones, 
            T.IdModelo AS LModeloLDocumento_IdModelo, 
            T.IdLocalModelo AS LModeloLDocumento_IdLocalModelo, 
            T.IdAcabado AS LModeloLDocumento_IdAcabado, 
            T.IdLocalAcabado AS LModeloLDocumento_IdLocalAcabado, 
            T.IdCanto AS LModeloLDocumento_IdCanto, 
            T.IdLocalCanto AS LModeloLDocumento_IdLocalCanto, 
            T.IdTirador AS LModeloLDocumento_IdTirador, 
            T.IdLocalTirador AS LModeloLDocumento_IdLocalTirador, 
            T.IdModulo AS LModeloLDocumento_IdModulo, 
            T.IdLocalModulo AS LModeloLDocumento_IdLocalModulo, 
            T.IdModuloCanto AS LModeloLDocumento_IdModuloCanto, 
            T.IdLocalModuloCanto AS LModeloLDocumento_IdLocalModuloCanto, 
            T.IdLPresupuesto AS LModeloLDocumento_IdLPresupuesto, 
            T.IdLocalLPresupuesto AS LModeloLDocumento_IdLocalLPresupuesto, 
            T.IdLReserva AS LModeloLDocumento_IdLReserva, 
            T.IdLocalLReserva AS LModeloLDocumento_IdLocalLReserva, 
            T.IdLAlbaranCl AS LModeloLDocumento_IdLAlbaranCl, 
            T.IdLocalLAlbaranCl AS LModeloLDocumento_IdLocalLAlbaranCl, 
            T.IdElectrodomestico AS LModeloLDocumento_IdElectrodomestico, 
            T.IdCristal AS LModeloLDocumento_IdCristal, 
            T.FechaAlta AS LModeloLDocumento_FechaAlta, 
            T.FechaModificacion AS LModeloLDocumento_FechaModificacion, 
            T.IdLocal AS LModeloLDocumento_IdLocal, 
            T.IdCreador AS LModeloLDocumento_IdCreador, 
            T.IdModificador AS LModeloLDocumento_IdModificador, 
            True AS _from0
        FROM WeldazaContext.LModelosLDocumento AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view that rebuilds the LModeloLDocumento entity from the
        /// CodeFirstDatabase.LModeloLDocumento store set. It mirrors GetView146 column for column,
        /// so the two argument lists must change together.
        /// </summary>
        private static DbMappingView GetView147()
        {
            // Worked trace: the store column IdLReserva is aliased LModeloLDocumento_IdLReserva
            // and passed as the 22nd argument, after the presupuesto pair at positions 20 and 21.
            // It is followed by IdLocalLReserva at 23.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LModelosLDocumento
        [Veltavik.Weldaza.Service.EF.Contexts.LModeloLDocumento](T1.LModeloLDocumento_Id, T1.LModeloLDocumento_Posicion, T1.LModeloLDocumento_Opciones, T1.LModeloLDocumento_Mano, T1.LModeloLDocumento_EsLvi, T1.LModeloLDocumento_SiEsLvi, T1.LModeloLDocumento_Observaciones, T1.LModeloLDocumento_IdModelo, T1.LModeloLDocumento_IdLocalModelo, T1.LModeloLDocumento_IdAcabado, T1.LModeloLDocumento_IdLocalAcabado, T1.LModeloLDocumento_IdCanto, T1.LModeloLDocumento_IdLocalCanto, T1.LModeloLDocumento_IdTirador, T1.LModeloLDocumento_IdLocalTirador, T1.LModeloLDocumento_IdModulo, T1.LModeloLDocumento_IdLocalModulo, T1.LModeloLDocumento_IdModuloCanto, T1.LModeloLDocumento_IdLocalModuloCanto, T1.LModeloLDocumento_IdLPresupuesto, T1.LModeloLDocumento_IdLocalLPresupuesto, T1.LModeloLDocumento_IdLReserva, T1.LModeloLDocumento_IdLocalLReserva, T1.LModeloLDocumento_IdLAlbaranCl, T1.LModeloLDocumento_IdLocalLAlbaranCl, T1.LModeloLDocumento_IdElectrodomestico, T1.LModeloLDocumento_IdCristal, T1.LModeloLDocumento_FechaAlta, T1.LModeloLDocumento_FechaModificacion, T1.LModeloLDocumento_IdLocal, T1.LModeloLDocumento_IdCreador, T1.LModeloLDocumento_IdModificador)
    FROM (
        SELECT 
            T.Id AS LModeloLDocumento_Id, 
            T.Posicion AS LModeloLDocumento_Posicion, 
            T.Opciones AS LModeloLDocumento_Opciones, 
            T.Mano AS LModeloLDocumento_Mano, 
            T.EsLvi AS LModeloLDocumento_EsLvi, 
            T.SiEsLvi AS LModeloLDocumento_SiEsLvi, 
            T.Observaciones AS LModeloLDocumento_Observaciones, 
            T.IdModelo AS LModeloLDocumento_IdModelo, 
            T.IdLocalModelo AS LModeloLDocumento_IdLocalModelo, 
            T.IdAcabado AS LModeloLDocumento_IdAcabado, 
            T.IdLocalAcabado AS LModeloLDocumento_IdLocalAcabado, 
            T.IdCanto AS LModeloLDocumento_IdCanto, 
            T.IdLocalCanto AS LModeloLDocumento_IdLocalCanto, 
            T.IdTirador AS LModeloLDocumento_IdTirador, 
            T.IdLocalTirador AS LModeloLDocumento_IdLocalTirador, 
            T.IdModulo AS LModeloLDocumento_IdModulo, 
            T.IdLocalModulo AS LModeloLDocumento_IdLocalModulo, 
            T.IdModuloCanto AS LModeloLDocumento_IdModuloCanto, 
            T.IdLocalModuloCanto AS LModeloLDocumento_IdLocalModuloCanto, 
            T.IdLPresupuesto AS LModeloLDocumento_IdLPresupuesto, 
            T.IdLocalLPresupuesto AS LModeloLDocumento_IdLocalLPresupuesto, 
            T.IdLReserva AS LModeloLDocumento_IdLReserva, 
            T.IdLocalLReserva AS LModeloLDocumento_IdLocalLReserva, 
            T.IdLAlbaranCl AS LModeloLDocumento_IdLAlbaranCl, 
            T.IdLocalLAlbaranCl AS LModeloLDocumento_IdLocalLAlbaranCl, 
            T.IdElectrodomestico AS LModeloLDocumento_IdElectrodomestico, 
            T.IdCristal AS LModeloLDocumento_IdCristal, 
            T.FechaAlta AS LModeloLDocumento_FechaAlta, 
            T.FechaModificacion AS LModeloLDocumento_FechaModificacion, 
            T.IdLocal AS LModeloLDocumento_IdLocal, 
            T.IdCreador AS LModeloLDocumento_IdCreador, 
            T.IdModificador AS LModeloLDocumento_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LModeloLDocumento AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view that builds CodeFirstDatabaseSchema.LNUMEROSERIE rows from
        /// WeldazaContext.LNumerosSerie. Here the properties themselves carry the LNS_ names, so
        /// T.LNS_ID maps to an identically named column, yet the aliases still use the bracketed
        /// [LNUMEROSERIE.LNS_ID] form.
        /// </summary>
        private static DbMappingView GetView148()
        {
            // The twelve arguments place LNS_ESDEVOLUCION third, LNS_TIPODOCUMENTO fourth and the
            // two dates fifth and sixth, before the serial-number and document references. In the
            // other types shown, the dates come near the end, so positions here cannot be copied
            // from them.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LNUMEROSERIE
        [CodeFirstDatabaseSchema.LNUMEROSERIE](T1.[LNUMEROSERIE.LNS_ID], T1.[LNUMEROSERIE.LNS_IDLOCAL], T1.[LNUMEROSERIE.LNS_ESDEVOLUCION], T1.[LNUMEROSERIE.LNS_TIPODOCUMENTO], T1.[LNUMEROSERIE.LNS_FECHAALTA], T1.[LNUMEROSERIE.LNS_FECHAMODIFICACION], T1.[LNUMEROSERIE.LNS_IDNUMEROSERIE], T1.[LNUMEROSERIE.LNS_IDLOCALNUMEROSERIE], T1.[LNUMEROSERIE.LNS_IDLDOCUMENTO], T1.[LNUMEROSERIE.LNS_IDLOCALLDOCUMENTO], T1.[LNUMEROSERIE.LNS_IDCREADOR], T1.[LNUMEROSERIE.LNS_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LNS_ID AS [LNUMEROSERIE.LNS_ID], 
            T.LNS_IDLOCAL AS [LNUMEROSERIE.LNS_IDLOCAL], 
            T.LNS_ESDEVOLUCION AS [LNUMEROSERIE.LNS_ESDEVOLUCION], 
            T.LNS_TIPODOCUMENTO AS [LNUMEROSERIE.LNS_TIPODOCUMENTO], 
            T.LNS_FECHAALTA AS [LNUMEROSERIE.LNS_FECHAALTA], 
            T.LNS_FECHAMODIFICACION AS [LNUMEROSERIE.LNS_FECHAMODIFICACION], 
            T.LNS_IDNUMEROSERIE AS [LNUMEROSERIE.LNS_IDNUMEROSERIE], 
            T.LNS_IDLOCALNUMEROSERIE AS [LNUMEROSERIE.LNS_IDLOCALNUMEROSERIE], 
            T.LNS_IDLDOCUMENTO AS [LNUMEROSERIE.LNS_IDLDOCUMENTO], 
            T.LNS_IDLOCALLDOCUMENTO AS [LNUMEROSERIE.LNS_IDLOCALLDOCUMENTO], 
            T.LNS_IDCREADOR AS [LNUMEROSERIE.LNS_IDCREADOR], 
            T.LNS_IDMODIFICADOR AS [LNUMEROSERIE.LNS_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LNumerosSerie AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view that rebuilds the LNUMEROSERIE entity from the
        /// CodeFirstDatabase.LNUMEROSERIE store set. Both types share the name LNUMEROSERIE, while
        /// the conceptual entity set is LNumerosSerie, so the constructor and the FROM clause name
        /// different things.
        /// </summary>
        private static DbMappingView GetView149()
        {
            // Because names match on both sides, this inner SELECT is word for word the same as
            // GetView148's; only the constructed type and the source set differ. For example,
            // LNS_IDNUMEROSERIE is the seventh argument in both directions.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LNumerosSerie
        [Veltavik.Weldaza.Service.EF.Contexts.LNUMEROSERIE](T1.[LNUMEROSERIE.LNS_ID], T1.[LNUMEROSERIE.LNS_IDLOCAL], T1.[LNUMEROSERIE.LNS_ESDEVOLUCION], T1.[LNUMEROSERIE.LNS_TIPODOCUMENTO], T1.[LNUMEROSERIE.LNS_FECHAALTA], T1.[LNUMEROSERIE.LNS_FECHAMODIFICACION], T1.[LNUMEROSERIE.LNS_IDNUMEROSERIE], T1.[LNUMEROSERIE.LNS_IDLOCALNUMEROSERIE], T1.[LNUMEROSERIE.LNS_IDLDOCUMENTO], T1.[LNUMEROSERIE.LNS_IDLOCALLDOCUMENTO], T1.[LNUMEROSERIE.LNS_IDCREADOR], T1.[LNUMEROSERIE.LNS_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LNS_ID AS [LNUMEROSERIE.LNS_ID], 
            T.LNS_IDLOCAL AS [LNUMEROSERIE.LNS_IDLOCAL], 
            T.LNS_ESDEVOLUCION AS [LNUMEROSERIE.LNS_ESDEVOLUCION], 
            T.LNS_TIPODOCUMENTO AS [LNUMEROSERIE.LNS_TIPODOCUMENTO], 
            T.LNS_FECHAALTA AS [LNUMEROSERIE.LNS_FECHAALTA], 
            T.LNS_FECHAMODIFICACION AS [LNUMEROSERIE.LNS_FECHAMODIFICACION], 
            T.LNS_IDNUMEROSERIE AS [LNUMEROSERIE.LNS_IDNUMEROSERIE], 
            T.LNS_IDLOCALNUMEROSERIE AS [LNUMEROSERIE.LNS_IDLOCALNUMEROSERIE], 
            T.LNS_IDLDOCUMENTO AS [LNUMEROSERIE.LNS_IDLDOCUMENTO], 
            T.LNS_IDLOCALLDOCUMENTO AS [LNUMEROSERIE.LNS_IDLOCALLDOCUMENTO], 
            T.LNS_IDCREADOR AS [LNUMEROSERIE.LNS_IDCREADOR], 
            T.LNS_IDMODIFICADOR AS [LNUMEROSERIE.LNS_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.LNUMEROSERIE AS T
    ) AS T1");
        }
    }
}
