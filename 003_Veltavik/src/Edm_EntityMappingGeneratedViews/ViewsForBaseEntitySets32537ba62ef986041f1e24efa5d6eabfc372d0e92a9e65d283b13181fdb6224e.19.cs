/*
 * Supplies Entity Framework with fixed mapping views for two entity pairs by deriving from
 * DbMappingViewCache, each view held as Entity SQL text. The four static methods come in pairs:
 * one builds a store row type in CodeFirstDatabaseSchema from a conceptual entity set in
 * WeldazaContext, and its partner builds the conceptual entity type from the matching
 * CodeFirstDatabase store set. Every query first gives each source column an alias in an inner
 * SELECT, then passes those aliases by position to the target type's constructor. The methods
 * share no state and each call returns a new DbMappingView, so the order in which they are called
 * does not matter.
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
        /// <summary>
        /// Builds the store-side OBRA row from each entity in WeldazaContext.Obras. Most conceptual
        /// properties already carry the store column name, so they pass straight through, but
        /// TipoTpvTactil, SituacionInmueble, ReferenciaCatastral and IdTarifa feed
        /// OBR_TIPOPVPTACTIL, OBR_SITUACIONINMUEBLE, OBR_REFERENCIACATASTRAL and OBR_IDTARIFA.
        /// Renaming any property or column on either side means editing both this query and the
        /// reverse one in GetView187, or the two directions stop matching.
        /// </summary>
        private static DbMappingView GetView186() {
            // Entity SQL type constructors bind their arguments by position, so the 46 arguments
            // must follow the declared property order of CodeFirstDatabaseSchema.OBRA. Swapping
            // two arguments of the same type would put values in the wrong columns without any
            // error. Aliases such as [OBRA.OBR_ID] contain a dot, which is why they are bracketed
            // wherever they are referenced.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing OBRA
        [CodeFirstDatabaseSchema.OBRA](T1.[OBRA.OBR_ID], T1.[OBRA.OBR_IDLOCAL], T1.[OBRA.OBR_CODIGO], T1.[OBRA.OBR_NOMBRE], T1.[OBRA.OBR_PRESUPUESTO], T1.[OBRA.OBR_MATERIAL], T1.[OBRA.OBR_MANOOBRA], T1.[OBRA.OBR_GASTOS], T1.[OBRA.OBR_ESTACERRADA], T1.[OBRA.OBR_COLOR], T1.[OBRA.OBR_MATRICULA], T1.[OBRA.OBR_MARCA], T1.[OBRA.OBR_MODELO], T1.[OBRA.OBR_MOTOR], T1.[OBRA.OBR_MESANHO], T1.[OBRA.OBR_CHASIS], T1.[OBRA.OBR_OBSERVACIONES], T1.[OBRA.OBR_TELEFONO], T1.[OBRA.OBR_MAIL], T1.[OBRA.OBR_NUMEMPLEADOS], T1.[OBRA.OBR_DIAS], T1.[OBRA.OBR_METROS2], T1.[OBRA.OBR_DEPOSITOINICIAL], T1.[OBRA.OBR_PERMANENCIAOBLIGATORIA], T1.[OBRA.OBR_TIPOPVPTACTIL], T1.[OBRA.OBR_SITUACIONINMUEBLE], T1.[OBRA.OBR_REFERENCIACATASTRAL], T1.[OBRA.OBR_FECHAINICIO], T1.[OBRA.OBR_FECHAFIN], T1.[OBRA.OBR_FECHAINICIOPREV], T1.[OBRA.OBR_FECHAFINPREV], T1.[OBRA.OBR_FECHAALTA], T1.[OBRA.OBR_FECHAMODIFICACION], T1.[OBRA.OBR_IDBARCO], T1.[OBRA.OBR_IDCALADERO], T1.[OBRA.OBR_IDTIPOOBRA], T1.[OBRA.OBR_IDLOCALTIPOOBRA], T1.[OBRA.OBR_IDCLIENTE], T1.[OBRA.OBR_IDLOCALCLIENTE], T1.[OBRA.OBR_IDTIPOESTADO], T1.[OBRA.OBR_IDLOCALTIPOESTADO], T1.[OBRA.OBR_IDTIPOFASE], T1.[OBRA.OBR_IDLOCALTIPOFASE], T1.[OBRA.OBR_IDTARIFA], T1.[OBRA.OBR_IDCREADOR], T1.[OBRA.OBR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.OBR_ID AS [OBRA.OBR_ID], 
            T.OBR_IDLOCAL AS [OBRA.OBR_IDLOCAL], 
            T.OBR_CODIGO AS [OBRA.OBR_CODIGO], 
            T.OBR_NOMBRE AS [OBRA.OBR_NOMBRE], 
            T.OBR_PRESUPUESTO AS [OBRA.OBR_PRESUPUESTO], 
            T.OBR_MATERIAL AS [OBRA.OBR_MATERIAL], 
            T.OBR_MANOOBRA AS [OBRA.OBR_MANOOBRA], 
            T.OBR_GASTOS AS [OBRA.OBR_GASTOS], 
            T.OBR_ESTACERRADA AS [OBRA.OBR_ESTACERRADA], 
            T.OBR_COLOR AS [OBRA.OBR_COLOR], 
            T.OBR_MATRICULA AS [OBRA.OBR_MATRICULA], 
            T.OBR_MARCA AS [OBRA.OBR_MARCA], 
            T.OBR_MODELO AS [OBRA.OBR_MODELO], 
            T.OBR_MOTOR AS [OBRA.OBR_MOTOR], 
            T.OBR_MESANHO AS [OBRA.OBR_MESANHO], 
            T.OBR_CHASIS AS [OBRA.OBR_CHASIS], 
            T.OBR_OBSERVACIONES AS [OBRA.OBR_OBSERVACIONES], 
            T.OBR_TELEFONO AS [OBRA.OBR_TELEFONO], 
            T.OBR_MAIL AS [OBRA.OBR_MAIL], 
            T.OBR_NUMEMPLEADOS AS [OBRA.OBR_NUMEMPLEADOS], 
            T.OBR_DIAS AS [OBRA.OBR_DIAS], 
            T.OBR_METROS2 AS [OBRA.OBR_METROS2], 
            T.OBR_DEPOSITOINICIAL AS [OBRA.OBR_DEPOSITOINICIAL], 
            T.OBR_PERMANENCIAOBLIGATORIA AS [OBRA.OBR_PERMANENCIAOBLIGATORIA], 
            T.TipoTpvTactil AS [OBRA.OBR_TIPOPVPTACTIL], 
            T.SituacionInmueble AS [OBRA.OBR_SITUACIONINMUEBLE], 
            T.ReferenciaCatastral AS [OBRA.OBR_REFERENCIACATASTRAL], 
            T.OBR_FECHAINICIO AS [OBRA.OBR_FECHAINICIO], 
            T.OBR_FECHAFIN AS [OBRA.OBR_FECHAFIN], 
            T.OBR_FECHAINICIOPREV AS [OBRA.OBR_FECHAINICIOPREV], 
            T.OBR_FECHAFINPREV AS [OBRA.OBR_FECHAFINPREV], 
            T.OBR_FECHAALTA AS [OBRA.OBR_FECHAALTA], 
            T.OBR_FECHAMODIFICACION AS [OBRA.OBR_FECHAMODIFICACION], 
            T.OBR_IDBARCO AS [OBRA.OBR_IDBARCO], 
            T.OBR_IDCALADERO AS [OBRA.OBR_IDCALADERO], 
            T.OBR_IDTIPOOBRA AS [OBRA.OBR_IDTIPOOBRA], 
            T.OBR_IDLOCALTIPOOBRA AS [OBRA.OBR_IDLOCALTIPOOBRA], 
            T.OBR_IDCLIENTE AS [OBRA.OBR_IDCLIENTE], 
            T.OBR_IDLOCALCLIENTE AS [OBRA.OBR_IDLOCALCLIENTE], 
            T.OBR_IDTIPOESTADO AS [OBRA.OBR_IDTIPOESTADO], 
            T.OBR_IDLOCALTIPOESTADO AS [OBRA.OBR_IDLOCALTIPOESTADO], 
            T.OBR_IDTIPOFASE AS [OBRA.OBR_IDTIPOFASE], 
            T.OBR_IDLOCALTIPOFASE AS [OBRA.OBR_IDLOCALTIPOFASE], 
            T.IdTarifa AS [OBRA.OBR_IDTARIFA], 
            T.OBR_IDCREADOR AS [OBRA.OBR_IDCREADOR], 
            T.OBR_IDMODIFICADOR AS [OBRA.OBR_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Obras AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView186: reads each row of the CodeFirstDatabase.OBRA store set and builds
        /// the conceptual OBRA entity. The same four columns change name on the way back.
        /// OBR_TIPOPVPTACTIL becomes TipoTpvTactil, OBR_SITUACIONINMUEBLE becomes
        /// SituacionInmueble, OBR_REFERENCIACATASTRAL becomes ReferenciaCatastral, and OBR_IDTARIFA
        /// becomes IdTarifa. Every other column keeps its OBR_ name.
        /// </summary>
        private static DbMappingView GetView187() {
            // The four renamed columns get underscore aliases such as OBRA_TipoTpvTactil instead
            // of bracketed dotted ones, and the constructor refers to them without brackets. The
            // argument list must still follow the conceptual type's property order. For example, a
            // row with OBR_IDTARIFA = 7 is aliased as OBRA_IdTarifa, passed as the 44th argument,
            // and lands in IdTarifa.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Obras
        [Veltavik.Weldaza.Service.EF.Contexts.OBRA](T1.[OBRA.OBR_ID], T1.[OBRA.OBR_IDLOCAL], T1.[OBRA.OBR_CODIGO], T1.[OBRA.OBR_NOMBRE], T1.[OBRA.OBR_PRESUPUESTO], T1.[OBRA.OBR_MATERIAL], T1.[OBRA.OBR_MANOOBRA], T1.[OBRA.OBR_GASTOS], T1.[OBRA.OBR_ESTACERRADA], T1.[OBRA.OBR_COLOR], T1.[OBRA.OBR_MATRICULA], T1.[OBRA.OBR_MARCA], T1.[OBRA.OBR_MODELO], T1.[OBRA.OBR_MOTOR], T1.[OBRA.OBR_MESANHO], T1.[OBRA.OBR_CHASIS], T1.[OBRA.OBR_OBSERVACIONES], T1.[OBRA.OBR_TELEFONO], T1.[OBRA.OBR_MAIL], T1.[OBRA.OBR_NUMEMPLEADOS], T1.[OBRA.OBR_DIAS], T1.[OBRA.OBR_METROS2], T1.[OBRA.OBR_DEPOSITOINICIAL], T1.[OBRA.OBR_PERMANENCIAOBLIGATORIA], T1.OBRA_TipoTpvTactil, T1.OBRA_SituacionInmueble, T1.OBRA_ReferenciaCatastral, T1.[OBRA.OBR_FECHAINICIO], T1.[OBRA.OBR_FECHAFIN], T1.[OBRA.OBR_FECHAINICIOPREV], T1.[OBRA.OBR_FECHAFINPREV], T1.[OBRA.OBR_FECHAALTA], T1.[OBRA.OBR_FECHAMODIFICACION], T1.[OBRA.OBR_IDBARCO], T1.[OBRA.OBR_IDCALADERO], T1.[OBRA.OBR_IDTIPOOBRA], T1.[OBRA.OBR_IDLOCALTIPOOBRA], T1.[OBRA.OBR_IDCLIENTE], T1.[OBRA.OBR_IDLOCALCLIENTE], T1.[OBRA.OBR_IDTIPOESTADO], T1.[OBRA.OBR_IDLOCALTIPOESTADO], T1.[OBRA.OBR_IDTIPOFASE], T1.[OBRA.OBR_IDLOCALTIPOFASE], T1.OBRA_IdTarifa, T1.[OBRA.OBR_IDCREADOR], T1.[OBRA.OBR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.OBR_ID AS [OBRA.OBR_ID], 
            T.OBR_IDLOCAL AS [OBRA.OBR_IDLOCAL], 
            T.OBR_CODIGO AS [OBRA.OBR_CODIGO], 
            T.OBR_NOMBRE AS [OBRA.OBR_NOMBRE], 
            T.OBR_PRESUPUESTO AS [OBRA.OBR_PRESUPUESTO], 
            T.OBR_MATERIAL AS [OBRA.OBR_MATERIAL], 
            T.OBR_MANOOBRA AS [OBRA.OBR_MANOOBRA], 
            T.OBR_GASTOS AS [OBRA.OBR_GASTOS], 
            T.OBR_ESTACERRADA AS [OBRA.OBR_ESTACERRADA], 
            T.OBR_COLOR AS [OBRA.OBR_COLOR], 
            T.OBR_MATRICULA AS [OBRA.OBR_MATRICULA], 
            T.OBR_MARCA AS [OBRA.OBR_MARCA], 
            T.OBR_MODELO AS [OBRA.OBR_MODELO], 
            T.OBR_MOTOR AS [OBRA.OBR_MOTOR], 
            T.OBR_MESANHO AS [OBRA.OBR_MESANHO], 
            T.OBR_CHASIS AS [OBRA.OBR_CHASIS], 
            T.OBR_OBSERVACIONES AS [OBRA.OBR_OBSERVACIONES], 
            T.OBR_TELEFONO AS [OBRA.OBR_TELEFONO], 
            T.OBR_MAIL AS [OBRA.OBR_MAIL], 
            T.OBR_NUMEMPLEADOS AS [OBRA.OBR_NUMEMPLEADOS], 
            T.OBR_DIAS AS [OBRA.OBR_DIAS], 
            T.OBR_METROS2 AS [OBRA.OBR_METROS2], 
            T.OBR_DEPOSITOINICIAL AS [OBRA.OBR_DEPOSITOINICIAL], 
            T.OBR_PERMANENCIAOBLIGATORIA AS [OBRA.OBR_PERMANENCIAOBLIGATORIA], 
            T.OBR_TIPOPVPTACTIL AS OBRA_TipoTpvTactil, 
            T.OBR_SITUACIONINMUEBLE AS OBRA_SituacionInmueble, 
            T.OBR_REFERENCIACATASTRAL AS OBRA_ReferenciaCatastral, 
            T.OBR_FECHAINICIO AS [OBRA.OBR_FECHAINICIO], 
            T.OBR_FECHAFIN AS [OBRA.OBR_FECHAFIN], 
            T.OBR_FECHAINICIOPREV AS [OBRA.OBR_FECHAINICIOPREV], 
            T.OBR_FECHAFINPREV AS [OBRA.OBR_FECHAFINPREV], 
            T.OBR_FECHAALTA AS [OBRA.OBR_FECHAALTA], 
            T.OBR_FECHAMODIFICACION AS [OBRA.OBR_FECHAMODIFICACION], 
            T.OBR_IDBARCO AS [OBRA.OBR_IDBARCO], 
            T.OBR_IDCALADERO AS [OBRA.OBR_IDCALADERO], 
            T.OBR_IDTIPOOBRA AS [OBRA.OBR_IDTIPOOBRA], 
            T.OBR_IDLOCALTIPOOBRA AS [OBRA.OBR_IDLOCALTIPOOBRA], 
            T.OBR_IDCLIENTE AS [OBRA.OBR_IDCLIENTE], 
            T.OBR_IDLOCALCLIENTE AS [OBRA.OBR_IDLOCALCLIENTE], 
            T.OBR_IDTIPOESTADO AS [OBRA.OBR_IDTIPOESTADO], 
            T.OBR_IDLOCALTIPOESTADO AS [OBRA.OBR_IDLOCALTIPOESTADO], 
            T.OBR_IDTIPOFASE AS [OBRA.OBR_IDTIPOFASE], 
            T.OBR_IDLOCALTIPOFASE AS [OBRA.OBR_IDLOCALTIPOFASE], 
            T.OBR_IDTARIFA AS OBRA_IdTarifa, 
            T.OBR_IDCREADOR AS [OBRA.OBR_IDCREADOR], 
            T.OBR_IDMODIFICADOR AS [OBRA.OBR_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.OBRA AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side PaginaWeb row from each entity in WeldazaContext.PaginasWeb.
        /// Unlike OBRA, every conceptual property here has a different name from its store column:
        /// Id feeds PAW_ID, Url feeds PAW_URL, and so on. The whole mapping therefore rests on the
        /// aliases in the inner SELECT, and adding a property needs a new alias line as well as a
        /// constructor argument in the matching position.
        /// </summary>
        private static DbMappingView GetView188() {
            // Passes 16 arguments by position into CodeFirstDatabaseSchema.PaginaWeb, in the order
            // of that type's properties. For example, an entity whose Activa is true yields the
            // alias [PaginaWeb.PAW_ACTIVA], which is the eighth argument and fills PAW_ACTIVA.
            // Inserting a column anywhere but at its declared position would shift every later
            // value.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing PaginaWeb
        [CodeFirstDatabaseSchema.PaginaWeb](T1.[PaginaWeb.PAW_ID], T1.[PaginaWeb.PAW_IDLOCAL], T1.[PaginaWeb.PAW_URL], T1.[PaginaWeb.PAW_CONFIGURACIONURL], T1.[PaginaWeb.PAW_EMAIL], T1.[PaginaWeb.PAW_MOSTRARSTOCKPOSITIVO], T1.[PaginaWeb.PAW_MOSTRARSTOCKNEGATIVO], T1.[PaginaWeb.PAW_ACTIVA], T1.[PaginaWeb.PAW_CONIVA], T1.[PaginaWeb.PAW_DISTRIBUCION], T1.[PaginaWeb.PAW_IGUALARPVPWEBAPVP], T1.[PaginaWeb.PAW_RECIBIRPRESUPUESTO], T1.[PaginaWeb.PAW_FECHAALTA], T1.[PaginaWeb.PAW_FECHAMODIFICACION], T1.[PaginaWeb.PAW_IDCREADOR], T1.[PaginaWeb.PAW_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [PaginaWeb.PAW_ID], 
            T.IdLocal AS [PaginaWeb.PAW_IDLOCAL], 
            T.Url AS [PaginaWeb.PAW_URL], 
            T.ConfiguracionUrl AS [PaginaWeb.PAW_CONFIGURACIONURL], 
            T.EMail AS [PaginaWeb.PAW_EMAIL], 
            T.MostrarStockPositivo AS [PaginaWeb.PAW_MOSTRARSTOCKPOSITIVO], 
            T.MostrarStockNegativo AS [PaginaWeb.PAW_MOSTRARSTOCKNEGATIVO], 
            T.Activa AS [PaginaWeb.PAW_ACTIVA], 
            T.ConIva AS [PaginaWeb.PAW_CONIVA], 
            T.Distribucion AS [PaginaWeb.PAW_DISTRIBUCION], 
            T.IgualarPvpWebAPvp AS [PaginaWeb.PAW_IGUALARPVPWEBAPVP], 
            T.RecibirPresupuesto AS [PaginaWeb.PAW_RECIBIRPRESUPUESTO], 
            T.FechaAlta AS [PaginaWeb.PAW_FECHAALTA], 
            T.FechaModificacion AS [PaginaWeb.PAW_FECHAMODIFICACION], 
            T.IdCreador AS [PaginaWeb.PAW_IDCREADOR], 
            T.IdModificador AS [PaginaWeb.PAW_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.PaginasWeb AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView188: reads each row of the CodeFirstDatabase.PaginaWeb store set and
        /// builds the conceptual PaginaWeb entity. Each PAW_ column maps to its property through an
        /// underscore alias such as PaginaWeb_Id. These aliases contain no dot, so unlike the
        /// bracketed names in GetView188 they are used without brackets in the constructor call.
        /// </summary>
        private static DbMappingView GetView189() {
            // The 16 arguments follow the conceptual PaginaWeb property order, mirroring
            // GetView188 column for column. For example, a row with PAW_URL set is aliased as
            // PaginaWeb_Url, becomes the third argument and lands in Url. A column added to the
            // store set must appear both here and in GetView188 at the same position for round
            // trips to keep every value.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing PaginasWeb
        [Veltavik.Weldaza.Service.EF.Contexts.PaginaWeb](T1.PaginaWeb_Id, T1.PaginaWeb_IdLocal, T1.PaginaWeb_Url, T1.PaginaWeb_ConfiguracionUrl, T1.PaginaWeb_EMail, T1.PaginaWeb_MostrarStockPositivo, T1.PaginaWeb_MostrarStockNegativo, T1.PaginaWeb_Activa, T1.PaginaWeb_ConIva, T1.PaginaWeb_Distribucion, T1.PaginaWeb_IgualarPvpWebAPvp, T1.PaginaWeb_RecibirPresupuesto, T1.PaginaWeb_FechaAlta, T1.PaginaWeb_FechaModificacion, T1.PaginaWeb_IdCreador, T1.PaginaWeb_IdModificador)
    FROM (
        SELECT 
            T.PAW_ID AS PaginaWeb_Id, 
            T.PAW_IDLOCAL AS PaginaWeb_IdLocal, 
            T.PAW_URL AS PaginaWeb_Url, 
            T.PAW_CONFIGURACIONURL AS PaginaWeb_ConfiguracionUrl, 
            T.PAW_EMAIL AS PaginaWeb_EMail, 
            T.PAW_MOSTRARSTOCKPOSITIVO AS PaginaWeb_MostrarStockPositivo, 
            T.PAW_MOSTRARSTOCKNEGATIVO AS PaginaWeb_MostrarStockNegativo, 
            T.PAW_ACTIVA AS PaginaWeb_Activa, 
            T.PAW_CONIVA AS PaginaWeb_ConIva, 
            T.PAW_DISTRIBUCION AS PaginaWeb_Distribucion, 
            T.PAW_IGUALARPVPWEBAPVP AS PaginaWeb_IgualarPvpWebAPvp, 
            T.PAW_RECIBIRPRESUPUESTO AS PaginaWeb_RecibirPresupuesto, 
            T.PAW_FECHAALTA AS PaginaWeb_FechaAlta, 
            T.PAW_FECHAMODIFICACION AS PaginaWeb_FechaModificacion, 
            T.PAW_IDCREADOR AS PaginaWeb_IdCreador, 
            T.PAW_IDMODIFICADOR AS PaginaWeb_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.PaginaWeb AS T
    ) AS T1");
        }
    }
}
