/*
 * Supplies prebuilt Entity SQL mapping views for an Entity Framework 6 model, held in a
 * DbMappingViewCache subclass. Each private static method wraps one query string in a new
 * DbMappingView and keeps no state, so the methods can be called in any order and each call
 * returns a fresh object. Most of the views read a conceptual entity set under WeldazaContext and
 * build a row of the matching CodeFirstDatabaseSchema store type, renaming properties to prefixed
 * column names. GetView3 runs the other way: it reads a store set and builds the Veltavik entity.
 * The aliases and the order of the constructor arguments tie each property to exactly one column,
 * so the query text must match the model's mapping.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Maps the WeldazaContext.Actividades set to the store type
        /// CodeFirstDatabaseSchema.Actividad. The inner SELECT renames each entity property to a
        /// column alias; for example, Nombre becomes Actividad.ACT_NOMBRE. The four audit
        /// properties already carry ACT_ names, so ACT_FECHAALTA on the entity feeds the
        /// ACT_FECHAALTA column with no rename.
        /// </summary>
        private static DbMappingView GetView2() {
            // Entity SQL type constructors take their arguments by position, so the outer argument
            // list must follow the member order of the store type. The bracketed aliases only link
            // the inner projection to that list. A new column has to be added in both places at
            // the matching position; otherwise values land in the wrong members or the query fails
            // to build.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Actividad
        [CodeFirstDatabaseSchema.Actividad](T1.[Actividad.ACT_ID], T1.[Actividad.ACT_IDLOCAL], T1.[Actividad.ACT_NOMBRE], T1.[Actividad.ACT_FECHAALTA], T1.[Actividad.ACT_FECHAMODIFICACION], T1.[Actividad.ACT_IDCREADOR], T1.[Actividad.ACT_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Actividad.ACT_ID], 
            T.IdLocal AS [Actividad.ACT_IDLOCAL], 
            T.Nombre AS [Actividad.ACT_NOMBRE], 
            T.ACT_FECHAALTA AS [Actividad.ACT_FECHAALTA], 
            T.ACT_FECHAMODIFICACION AS [Actividad.ACT_FECHAMODIFICACION], 
            T.ACT_IDCREADOR AS [Actividad.ACT_IDCREADOR], 
            T.ACT_IDMODIFICADOR AS [Actividad.ACT_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Actividades AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads CodeFirstDatabase.Actividad and constructs the
        /// Veltavik.Weldaza.Service.EF.Contexts.Actividad entity, which reverses the renaming done
        /// in GetView2. For example, the column ACT_ID is aliased to Actividad_Id, and that alias
        /// becomes the first constructor argument, which is the entity's key property.
        /// </summary>
        private static DbMappingView GetView3() {
            // The seven columns read here are the same seven that GetView2 projects, in the same
            // order. The underscore aliases such as Actividad_Nombre are local names inside this
            // query, and only their position in the constructor call decides which property they
            // fill.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Actividades
        [Veltavik.Weldaza.Service.EF.Contexts.Actividad](T1.Actividad_Id, T1.Actividad_IdLocal, T1.Actividad_Nombre, T1.[Actividad.ACT_FECHAALTA], T1.[Actividad.ACT_FECHAMODIFICACION], T1.[Actividad.ACT_IDCREADOR], T1.[Actividad.ACT_IDMODIFICADOR])
    FROM (
        SELECT 
            T.ACT_ID AS Actividad_Id, 
            T.ACT_IDLOCAL AS Actividad_IdLocal, 
            T.ACT_NOMBRE AS Actividad_Nombre, 
            T.ACT_FECHAALTA AS [Actividad.ACT_FECHAALTA], 
            T.ACT_FECHAMODIFICACION AS [Actividad.ACT_FECHAMODIFICACION], 
            T.ACT_IDCREADOR AS [Actividad.ACT_IDCREADOR], 
            T.ACT_IDMODIFICADOR AS [Actividad.ACT_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.Actividad AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the WeldazaContext.Agendas set to CodeFirstDatabaseSchema.Agenda. Every one of the
        /// eighteen properties follows one rule: the AGE_ prefix plus the upper-cased property
        /// name. For example, HoraAlarma becomes AGE_HORAALARMA and IdLocalOrigen becomes
        /// AGE_IDLOCALORIGEN.
        /// </summary>
        private static DbMappingView GetView4() {
            // The eighteen constructor arguments match the eighteen projected columns one to one.
            // If a column is dropped or inserted in only one list, every later value shifts by a
            // slot; for example, AGE_HORAFIN would then feed the member meant for
            // AGE_ALARMAHABILITADA, or the types would clash.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Agenda
        [CodeFirstDatabaseSchema.Agenda](T1.[Agenda.AGE_ID], T1.[Agenda.AGE_IDLOCAL], T1.[Agenda.AGE_DESCRIPCION], T1.[Agenda.AGE_FECHAINICIO], T1.[Agenda.AGE_FECHAFIN], T1.[Agenda.AGE_HORAINICIO], T1.[Agenda.AGE_HORAFIN], T1.[Agenda.AGE_ALARMAHABILITADA], T1.[Agenda.AGE_CERRADA], T1.[Agenda.AGE_HORAALARMA], T1.[Agenda.AGE_TIPODOCUMENTO], T1.[Agenda.AGE_IDDOCUMENTO], T1.[Agenda.AGE_IDLOCALDOCUMENTO], T1.[Agenda.AGE_IDLOCALORIGEN], T1.[Agenda.AGE_FECHAALTA], T1.[Agenda.AGE_FECHAMODIFICACION], T1.[Agenda.AGE_IDCREADOR], T1.[Agenda.AGE_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Agenda.AGE_ID], 
            T.IdLocal AS [Agenda.AGE_IDLOCAL], 
            T.Descripcion AS [Agenda.AGE_DESCRIPCION], 
            T.FechaInicio AS [Agenda.AGE_FECHAINICIO], 
            T.FechaFin AS [Agenda.AGE_FECHAFIN], 
            T.HoraInicio AS [Agenda.AGE_HORAINICIO], 
            T.HoraFin AS [Agenda.AGE_HORAFIN], 
            T.AlarmaHabilitada AS [Agenda.AGE_ALARMAHABILITADA], 
            T.Cerrada AS [Agenda.AGE_CERRADA], 
            T.HoraAlarma AS [Agenda.AGE_HORAALARMA], 
            T.TipoDocumento AS [Agenda.AGE_TIPODOCUMENTO], 
            T.IdDocumento AS [Agenda.AGE_IDDOCUMENTO], 
            T.IdLocalDocumento AS [Agenda.AGE_IDLOCALDOCUMENTO], 
            T.IdLocalOrigen AS [Agenda.AGE_IDLOCALORIGEN], 
            T.FechaAlta AS [Agenda.AGE_FECHAALTA], 
            T.FechaModificacion AS [Agenda.AGE_FECHAMODIFICACION], 
            T.IdCreador AS [Agenda.AGE_IDCREADOR], 
            T.IdModificador AS [Agenda.AGE_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Agendas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the WeldazaContext.AgendasEmpleado set to CodeFirstDatabaseSchema.AgendaEmpleado,
        /// using the AEM_ prefix for its nine columns. Only the first word of the set name is
        /// plural, so the set name cannot be derived by adding a suffix to the type name.
        /// </summary>
        private static DbMappingView GetView5() {
            // IdAgenda, IdLocalAgenda and IdEmpleado are copied as plain scalar columns, just like
            // the audit fields. No part of this query joins to the Agendas set, so those values
            // reach the store row exactly as they sit on the entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing AgendaEmpleado
        [CodeFirstDatabaseSchema.AgendaEmpleado](T1.[AgendaEmpleado.AEM_ID], T1.[AgendaEmpleado.AEM_IDLOCAL], T1.[AgendaEmpleado.AEM_IDAGENDA], T1.[AgendaEmpleado.AEM_IDLOCALAGENDA], T1.[AgendaEmpleado.AEM_IDEMPLEADO], T1.[AgendaEmpleado.AEM_FECHAALTA], T1.[AgendaEmpleado.AEM_FECHAMODIFICACION], T1.[AgendaEmpleado.AEM_IDCREADOR], T1.[AgendaEmpleado.AEM_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [AgendaEmpleado.AEM_ID], 
            T.IdLocal AS [AgendaEmpleado.AEM_IDLOCAL], 
            T.IdAgenda AS [AgendaEmpleado.AEM_IDAGENDA], 
            T.IdLocalAgenda AS [AgendaEmpleado.AEM_IDLOCALAGENDA], 
            T.IdEmpleado AS [AgendaEmpleado.AEM_IDEMPLEADO], 
            T.FechaAlta AS [AgendaEmpleado.AEM_FECHAALTA], 
            T.FechaModificacion AS [AgendaEmpleado.AEM_FECHAMODIFICACION], 
            T.IdCreador AS [AgendaEmpleado.AEM_IDCREADOR], 
            T.IdModificador AS [AgendaEmpleado.AEM_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.AgendasEmpleado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the WeldazaContext.Intervenciones set to CodeFirstDatabaseSchema.Intervencion, the
        /// widest view here. Its renames do not all follow the prefix-plus-upper-case rule.
        /// Kilometros becomes INT_KM, and AplicarCostes becomes the singular INT_APLICARCOSTE.
        /// INT_IDALBARANCL and INT_IDLOCALALBARANCL keep the column name on the entity side as
        /// well.
        /// </summary>
        private static DbMappingView GetView6() {
            // Because the names break the pattern in places, find a property's column by reading
            // its alias line rather than by upper-casing the property name. Many references come
            // in pairs, such as IdCliente with IdLocalCliente and IdObra with IdLocalObra, and
            // each half of a pair maps to its own column at its own constructor position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Intervencion
        [CodeFirstDatabaseSchema.Intervencion](T1.[Intervencion.INT_ID], T1.[Intervencion.INT_IDLOCAL], T1.[Intervencion.INT_FECHA], T1.[Intervencion.INT_NUMERO], T1.[Intervencion.INT_CODIGOLOCAL], T1.[Intervencion.INT_HORASALIDA], T1.[Intervencion.INT_HORALLEGADA], T1.[Intervencion.INT_HORASALIDACLIENTE], T1.[Intervencion.INT_HORAREGRESO], T1.[Intervencion.INT_KM], T1.[Intervencion.INT_HORASESTIMADAS], T1.[Intervencion.INT_MINUTOSESTIMADOS], T1.[Intervencion.INT_HORASREALES], T1.[Intervencion.INT_MINUTOSREALES], T1.[Intervencion.INT_HORASAPLICADAS], T1.[Intervencion.INT_MINUTOSAPLICADOS], T1.[Intervencion.INT_MINUTOSPARADA], T1.[Intervencion.INT_COSTEVEHICULO], T1.[Intervencion.INT_COSTEEMPLEADO], T1.[Intervencion.INT_HORARIO], T1.[Intervencion.INT_FRECUENCIA], T1.[Intervencion.INT_LATITUD], T1.[Intervencion.INT_LONGITUD], T1.[Intervencion.INT_COSTEAPLICADOEMPLEADO], T1.[Intervencion.INT_FACTORAPLICADO], T1.[Intervencion.INT_REVISADA], T1.[Intervencion.INT_ANULADA], T1.[Intervencion.INT_APLICARCOSTE], T1.[Intervencion.INT_OBSERVACIONESPUBLICAS], T1.[Intervencion.INT_OBSERVACIONESPRIVADAS], T1.[Intervencion.INT_ASUNTO], T1.[Intervencion.INT_IDMODO], T1.[Intervencion.INT_IDTIPO], T1.[Intervencion.INT_IDPROGRAMACION], T1.[Intervencion.INT_IDTIEMPOA], T1.[Intervencion.INT_IDTECNICO], T1.[Intervencion.INT_IDTRANSPORTE], T1.[Intervencion.INT_IDCLIENTE], T1.[Intervencion.INT_IDLOCALCLIENTE], T1.[Intervencion.INT_IDDIRECCION], T1.[Intervencion.INT_IDLOCALDIRECCION], T1.[Intervencion.INT_TIPODOCUMENTO], T1.[Intervencion.INT_IDDOCUMENTO], T1.[Intervencion.INT_IDLOCALDOCUMENTO], T1.[Intervencion.INT_IDLINEADOCUMENTO], T1.[Intervencion.INT_IDLOCALLINEADOCUMENTO], T1.[Intervencion.INT_IDALBARANCL], T1.[Intervencion.INT_IDLOCALALBARANCL], T1.[Intervencion.INT_IDOBRA], T1.[Intervencion.INT_IDLOCALOBRA], T1.[Intervencion.INT_IDBONOCLIENTE], T1.[Intervencion.INT_IDLOCALBONOCLIENTE], T1.[Intervencion.INT_IDTIPOFASE], T1.[Intervencion.INT_IDLOCALTIPOFASE], T1.[Intervencion.INT_IDACCIONCOMERCIAL], T1.[Intervencion.INT_IDLOCALACCIONCOMERCIAL], T1.[Intervencion.INT_IDMAQUINA], T1.[Intervencion.INT_IDLOCALMAQUINA], T1.[Intervencion.INT_IDVEHICULO], T1.[Intervencion.INT_IDLOCALVEHICULO], T1.[Intervencion.INT_IDLOCALORIGEN], T1.[Intervencion.INT_IDLOCALPADRE], T1.[Intervencion.INT_CODIGOVISUALIZACION], T1.[Intervencion.INT_FECHAALTA], T1.[Intervencion.INT_FECHAMODIFICACION], T1.[Intervencion.INT_IDCREADOR], T1.[Intervencion.INT_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Intervencion.INT_ID], 
            T.IdLocal AS [Intervencion.INT_IDLOCAL], 
            T.Fecha AS [Intervencion.INT_FECHA], 
            T.Numero AS [Intervencion.INT_NUMERO], 
            T.CodigoLocal AS [Intervencion.INT_CODIGOLOCAL], 
            T.HoraSalida AS [Intervencion.INT_HORASALIDA], 
            T.HoraLlegada AS [Intervencion.INT_HORALLEGADA], 
            T.HoraSalidaCliente AS [Intervencion.INT_HORASALIDACLIENTE], 
            T.HoraRegreso AS [Intervencion.INT_HORAREGRESO], 
            T.Kilometros AS [Intervencion.INT_KM], 
            T.HorasEstimadas AS [Intervencion.INT_HORASESTIMADAS], 
            T.MinutosEstimados AS [Intervencion.INT_MINUTOSESTIMADOS], 
            T.HorasReales AS [Intervencion.INT_HORASREALES], 
            T.MinutosReales AS [Intervencion.INT_MINUTOSREALES], 
            T.HorasAplicadas AS [Intervencion.INT_HORASAPLICADAS], 
            T.MinutosAplicados AS [Intervencion.INT_MINUTOSAPLICADOS], 
            T.MinutosParada AS [Intervencion.INT_MINUTOSPARADA], 
            T.CosteVehiculo AS [Intervencion.INT_COSTEVEHICULO], 
            T.CosteEmpleado AS [Intervencion.INT_COSTEEMPLEADO], 
            T.Horario AS [Intervencion.INT_HORARIO], 
            T.Frecuencia AS [Intervencion.INT_FRECUENCIA], 
            T.Latitud AS [Intervencion.INT_LATITUD], 
            T.Longitud AS [Intervencion.INT_LONGITUD], 
            T.CosteAplicadoEmpleado AS [Intervencion.INT_COSTEAPLICADOEMPLEADO], 
            T.FactorAplicado AS [Intervencion.INT_FACTORAPLICADO], 
            T.Revisada AS [Intervencion.INT_REVISADA], 
            T.Anulada AS [Intervencion.INT_ANULADA], 
            T.AplicarCostes AS [Intervencion.INT_APLICARCOSTE], 
            T.ObservacionesPublicas AS [Intervencion.INT_OBSERVACIONESPUBLICAS], 
            T.ObservacionesPrivadas AS [Intervencion.INT_OBSERVACIONESPRIVADAS], 
            T.Asunto AS [Intervencion.INT_ASUNTO], 
            T.IdModo AS [Intervencion.INT_IDMODO], 
            T.IdTipo AS [Intervencion.INT_IDTIPO], 
            T.IdProgramacion AS [Intervencion.INT_IDPROGRAMACION], 
            T.IdTiempoA AS [Intervencion.INT_IDTIEMPOA], 
            T.IdTecnico AS [Intervencion.INT_IDTECNICO], 
            T.IdTransporte AS [Intervencion.INT_IDTRANSPORTE], 
            T.IdCliente AS [Intervencion.INT_IDCLIENTE], 
            T.IdLocalCliente AS [Intervencion.INT_IDLOCALCLIENTE], 
            T.IdDireccion AS [Intervencion.INT_IDDIRECCION], 
            T.IdLocalDireccion AS [Intervencion.INT_IDLOCALDIRECCION], 
            T.TipoDocumento AS [Intervencion.INT_TIPODOCUMENTO], 
            T.IdDocumento AS [Intervencion.INT_IDDOCUMENTO], 
            T.IdLocalDocumento AS [Intervencion.INT_IDLOCALDOCUMENTO], 
            T.IdLineaDocumento AS [Intervencion.INT_IDLINEADOCUMENTO], 
            T.IdLocalLineaDocumento AS [Intervencion.INT_IDLOCALLINEADOCUMENTO], 
            T.INT_IDALBARANCL AS [Intervencion.INT_IDALBARANCL], 
            T.INT_IDLOCALALBARANCL AS [Intervencion.INT_IDLOCALALBARANCL], 
            T.IdObra AS [Intervencion.INT_IDOBRA], 
            T.IdLocalObra AS [Intervencion.INT_IDLOCALOBRA], 
            T.IdBonoCliente AS [Intervencion.INT_IDBONOCLIENTE], 
            T.IdLocalBonoCliente AS [Intervencion.INT_IDLOCALBONOCLIENTE], 
            T.IdTipoFase AS [Intervencion.INT_IDTIPOFASE], 
            T.IdLocalTipoFase AS [Intervencion.INT_IDLOCALTIPOFASE], 
            T.IdAccionComercial AS [Intervencion.INT_IDACCIONCOMERCIAL], 
            T.IdLocalAccionComercial AS [Intervencion.INT_IDLOCALACCIONCOMERCIAL], 
            T.IdMaquina AS [Intervencion.INT_IDMAQUINA], 
            T.IdLocalMaquina AS [Intervencion.INT_IDLOCALMAQUINA], 
            T.IdVehiculo AS [Intervencion.INT_IDVEHICULO], 
            T.IdLocalVehiculo AS [Intervencion.INT_IDLOCALVEHICULO], 
            T.IdLocalOrigen AS [Intervencion.INT_IDLOCALORIGEN], 
            T.IdLocalPadre AS [Intervencion.INT_IDLOCALPADRE], 
            T.CodigoVisualizacion AS [Intervencion.INT_CODIGOVISUALIZACION], 
            T.FechaAlta AS [Intervencion.INT_FECHAALTA], 
            T.FechaModificacion AS [Intervencion.INT_FECHAMODIFICACION], 
            T.IdCreador AS [Intervencion.INT_IDCREADOR], 
            T.IdModificador AS [Intervencion.INT_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Intervenciones AS T
    ) AS T1");
        }
    }
}
