/*
 * Pre-built Entity SQL mapping views for Entity Framework, held in a class deriving from
 * DbMappingViewCache. Each private static method wraps one Entity SQL query in a DbMappingView,
 * and each query follows the same two steps. An inner SELECT reads one entity set, renames every
 * property to an alias, and adds a constant True column. An outer SELECT VALUE passes those
 * aliases, in order, to a type constructor. One view goes from the conceptual context to a store
 * table, and the other three go from store tables back to conceptual entities.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Reads the conceptual set WeldazaContext.Pruebas and renames each property to an
        /// upper-case alias with a Prueba_ prefix. For example, EMail1 becomes Prueba_EMAIL1 and Id
        /// becomes Prueba_ID. The outer query uses only those aliases. A property added to the
        /// Prueba entity therefore needs a new alias in the inner SELECT and a new argument at the
        /// matching position in the CodeFirstDatabaseSchema.Prueba constructor call.
        /// </summary>
        private static DbMappingView GetView30()
        {
            // This is an update view: it builds the store-side Prueba row from the conceptual set
            // WeldazaContext.Pruebas, and it is used when changes are saved. The arguments to the
            // type constructor are positional and follow the declared property order of the store
            // type, so reordering them would silently put values in the wrong columns.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Prueba
        [CodeFirstDatabaseSchema.Prueba](T1.Prueba_ID, T1.Prueba_FECHA, T1.Prueba_FECHAHORA, T1.Prueba_HORA, T1.Prueba_TEXTO1, T1.Prueba_TEXTO2, T1.Prueba_EMAIL1, T1.Prueba_EMAIL2, T1.Prueba_TELEFONO1, T1.Prueba_TELEFONO2, T1.Prueba_PRECIO1, T1.Prueba_PRECIO2, T1.Prueba_WEB, T1.Prueba_ENTERO, T1.Prueba_TASA, T1.Prueba_BOOLEANO, T1.Prueba_IMAGEN, T1.Prueba_IDCLIENTE, T1.Prueba_IDLOCALCLIENTE)
    FROM (
        SELECT 
            T.Id AS Prueba_ID, 
            T.Fecha AS Prueba_FECHA, 
            T.FechaHora AS Prueba_FECHAHORA, 
            T.Hora AS Prueba_HORA, 
            T.Texto1 AS Prueba_TEXTO1, 
            T.Texto2 AS Prueba_TEXTO2, 
            T.EMail1 AS Prueba_EMAIL1, 
            T.EMail2 AS Prueba_EMAIL2, 
            T.Telefono1 AS Prueba_TELEFONO1, 
            T.Telefono2 AS Prueba_TELEFONO2, 
            T.Precio1 AS Prueba_PRECIO1, 
            T.Precio2 AS Prueba_PRECIO2, 
            T.Web AS Prueba_WEB, 
            T.Entero AS Prueba_ENTERO, 
            T.Tasa AS Prueba_TASA, 
            T.Booleano AS Prueba_BOOLEANO, 
            T.Imagen AS Prueba_IMAGEN, 
            T.IdCliente AS Prueba_IDCLIENTE, 
            T.IdLocalCliente AS Prueba_IDLOCALCLIENTE, 
            True AS _from0
        FROM WeldazaContext.Pruebas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view in the opposite direction from GetView30. It starts from the store table
        /// CodeFirstDatabase.Agenda and constructs the conceptual
        /// Veltavik.Weldaza.Service.EF.Contexts.Agenda entity. This is how rows read from that
        /// table become Agenda objects.
        /// </summary>
        private static DbMappingView GetView31()
        {
            // Each AGE_ column is aliased as Agenda_ followed by the property name. For example,
            // AGE_ALARMAHABILITADA becomes Agenda_AlarmaHabilitada. The constructor takes 18
            // positional arguments, and their order must match the declared property order of the
            // Agenda entity. Renaming a column on either side means editing both the inner alias
            // and the constructor argument that uses it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Agendas
        [Veltavik.Weldaza.Service.EF.Contexts.Agenda](T1.Agenda_Id, T1.Agenda_IdLocal, T1.Agenda_Descripcion, T1.Agenda_FechaInicio, T1.Agenda_FechaFin, T1.Agenda_HoraInicio, T1.Agenda_HoraFin, T1.Agenda_AlarmaHabilitada, T1.Agenda_Cerrada, T1.Agenda_HoraAlarma, T1.Agenda_TipoDocumento, T1.Agenda_IdDocumento, T1.Agenda_IdLocalDocumento, T1.Agenda_IdLocalOrigen, T1.Agenda_FechaAlta, T1.Agenda_FechaModificacion, T1.Agenda_IdCreador, T1.Agenda_IdModificador)
    FROM (
        SELECT 
            T.AGE_ID AS Agenda_Id, 
            T.AGE_IDLOCAL AS Agenda_IdLocal, 
            T.AGE_DESCRIPCION AS Agenda_Descripcion, 
            T.AGE_FECHAINICIO AS Agenda_FechaInicio, 
            T.AGE_FECHAFIN AS Agenda_FechaFin, 
            T.AGE_HORAINICIO AS Agenda_HoraInicio, 
            T.AGE_HORAFIN AS Agenda_HoraFin, 
            T.AGE_ALARMAHABILITADA AS Agenda_AlarmaHabilitada, 
            T.AGE_CERRADA AS Agenda_Cerrada, 
            T.AGE_HORAALARMA AS Agenda_HoraAlarma, 
            T.AGE_TIPODOCUMENTO AS Agenda_TipoDocumento, 
            T.AGE_IDDOCUMENTO AS Agenda_IdDocumento, 
            T.AGE_IDLOCALDOCUMENTO AS Agenda_IdLocalDocumento, 
            T.AGE_IDLOCALORIGEN AS Agenda_IdLocalOrigen, 
            T.AGE_FECHAALTA AS Agenda_FechaAlta, 
            T.AGE_FECHAMODIFICACION AS Agenda_FechaModificacion, 
            T.AGE_IDCREADOR AS Agenda_IdCreador, 
            T.AGE_IDMODIFICADOR AS Agenda_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Agenda AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual AgendaEmpleado entity from the store table
        /// CodeFirstDatabase.AgendaEmpleado, with the same inner-alias and outer-constructor layout
        /// as GetView31.
        /// </summary>
        private static DbMappingView GetView32()
        {
            // The nine AEM_ columns map one to one onto AgendaEmpleado_ aliases. These include the
            // pair AEM_IDAGENDA and AEM_IDLOCALAGENDA, which refer to the Agenda row. The
            // constructor receives these nine values in the declared property order of
            // AgendaEmpleado, so adding or removing a column means changing the alias list and the
            // argument list together.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing AgendasEmpleado
        [Veltavik.Weldaza.Service.EF.Contexts.AgendaEmpleado](T1.AgendaEmpleado_Id, T1.AgendaEmpleado_IdLocal, T1.AgendaEmpleado_IdAgenda, T1.AgendaEmpleado_IdLocalAgenda, T1.AgendaEmpleado_IdEmpleado, T1.AgendaEmpleado_FechaAlta, T1.AgendaEmpleado_FechaModificacion, T1.AgendaEmpleado_IdCreador, T1.AgendaEmpleado_IdModificador)
    FROM (
        SELECT 
            T.AEM_ID AS AgendaEmpleado_Id, 
            T.AEM_IDLOCAL AS AgendaEmpleado_IdLocal, 
            T.AEM_IDAGENDA AS AgendaEmpleado_IdAgenda, 
            T.AEM_IDLOCALAGENDA AS AgendaEmpleado_IdLocalAgenda, 
            T.AEM_IDEMPLEADO AS AgendaEmpleado_IdEmpleado, 
            T.AEM_FECHAALTA AS AgendaEmpleado_FechaAlta, 
            T.AEM_FECHAMODIFICACION AS AgendaEmpleado_FechaModificacion, 
            T.AEM_IDCREADOR AS AgendaEmpleado_IdCreador, 
            T.AEM_IDMODIFICADOR AS AgendaEmpleado_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.AgendaEmpleado AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual Intervencion entity from the store table
        /// CodeFirstDatabase.Intervencion. This is the largest view in the class, but it has the
        /// same two-level shape as the others.
        /// </summary>
        private static DbMappingView GetView33()
        {
            // Some store column names do not match their property names, so the aliases here are
            // the only place that links them. For example, INT_KM maps to Kilometros,
            // INT_APLICARCOSTE to AplicarCostes, and INT_IDOBRA_LPARTIDA to IdObraLPartida. Two
            // columns, INT_IDALBARANCL and INT_IDLOCALALBARANCL, break the usual naming pattern.
            // They are aliased as Intervencion.INT_IDALBARANCL and
            // Intervencion.INT_IDLOCALALBARANCL, and the alias includes a dot. Entity SQL needs
            // square brackets to read such an alias as one identifier, so both the AS clause and
            // the constructor argument must keep the brackets. Without them, each alias would be
            // read as a member access on Intervencion.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Intervenciones
        [Veltavik.Weldaza.Service.EF.Contexts.Intervencion](T1.Intervencion_Id, T1.Intervencion_IdLocal, T1.Intervencion_Fecha, T1.Intervencion_Numero, T1.Intervencion_CodigoLocal, T1.Intervencion_HoraSalida, T1.Intervencion_HoraLlegada, T1.Intervencion_HoraSalidaCliente, T1.Intervencion_HoraRegreso, T1.Intervencion_Kilometros, T1.Intervencion_HorasEstimadas, T1.Intervencion_MinutosEstimados, T1.Intervencion_HorasReales, T1.Intervencion_MinutosReales, T1.Intervencion_HorasAplicadas, T1.Intervencion_MinutosAplicados, T1.Intervencion_HorasFacturables, T1.Intervencion_MinutosFacturables, T1.Intervencion_MinutosParada, T1.Intervencion_CosteVehiculo, T1.Intervencion_CosteEmpleado, T1.Intervencion_Horario, T1.Intervencion_Frecuencia, T1.Intervencion_Latitud, T1.Intervencion_Longitud, T1.Intervencion_CosteAplicadoEmpleado, T1.Intervencion_FactorAplicado, T1.Intervencion_Revisada, T1.Intervencion_Anulada, T1.Intervencion_AplicarCostes, T1.Intervencion_ObservacionesPublicas, T1.Intervencion_ObservacionesPrivadas, T1.Intervencion_Asunto, T1.Intervencion_MotivoNoFacturable, T1.Intervencion_IdModo, T1.Intervencion_IdTipo, T1.Intervencion_IdProgramacion, T1.Intervencion_IdTiempoA, T1.Intervencion_IdTecnico, T1.Intervencion_IdTransporte, T1.Intervencion_IdCliente, T1.Intervencion_IdLocalCliente, T1.Intervencion_IdDireccion, T1.Intervencion_IdLocalDireccion, T1.Intervencion_TipoDocumento, T1.Intervencion_IdDocumento, T1.Intervencion_IdLocalDocumento, T1.Intervencion_IdLineaDocumento, T1.Intervencion_IdLocalLineaDocumento, T1.[Intervencion.INT_IDALBARANCL], T1.[Intervencion.INT_IDLOCALALBARANCL], T1.Intervencion_IdObra, T1.Intervencion_IdLocalObra, T1.Intervencion_IdBonoCliente, T1.Intervencion_IdLocalBonoCliente, T1.Intervencion_IdTipoFase, T1.Intervencion_IdLocalTipoFase, T1.Intervencion_IdAccionComercial, T1.Intervencion_IdLocalAccionComercial, T1.Intervencion_IdMaquina, T1.Intervencion_IdLocalMaquina, T1.Intervencion_IdVehiculo, T1.Intervencion_IdLocalVehiculo, T1.Intervencion_IdObraLPartida, T1.Intervencion_IdLocalObraLPartida, T1.Intervencion_IdArticuloFacturacion, T1.Intervencion_IdLocalOrigen, T1.Intervencion_IdLocalPadre, T1.Intervencion_CodigoVisualizacion, T1.Intervencion_FechaAlta, T1.Intervencion_FechaModificacion, T1.Intervencion_IdCreador, T1.Intervencion_IdModificador)
    FROM (
        SELECT 
            T.INT_ID AS Intervencion_Id, 
            T.INT_IDLOCAL AS Intervencion_IdLocal, 
            T.INT_FECHA AS Intervencion_Fecha, 
            T.INT_NUMERO AS Intervencion_Numero, 
            T.INT_CODIGOLOCAL AS Intervencion_CodigoLocal, 
            T.INT_HORASALIDA AS Intervencion_HoraSalida, 
            T.INT_HORALLEGADA AS Intervencion_HoraLlegada, 
            T.INT_HORASALIDACLIENTE AS Intervencion_HoraSalidaCliente, 
            T.INT_HORAREGRESO AS Intervencion_HoraRegreso, 
            T.INT_KM AS Intervencion_Kilometros, 
            T.INT_HORASESTIMADAS AS Intervencion_HorasEstimadas, 
            T.INT_MINUTOSESTIMADOS AS Intervencion_MinutosEstimados, 
            T.INT_HORASREALES AS Intervencion_HorasReales, 
            T.INT_MINUTOSREALES AS Intervencion_MinutosReales, 
            T.INT_HORASAPLICADAS AS Intervencion_HorasAplicadas, 
            T.INT_MINUTOSAPLICADOS AS Intervencion_MinutosAplicados, 
            T.INT_HORASFACTURABLES AS Intervencion_HorasFacturables, 
            T.INT_MINUTOSFACTURABLES AS Intervencion_MinutosFacturables, 
            T.INT_MINUTOSPARADA AS Intervencion_MinutosParada, 
            T.INT_COSTEVEHICULO AS Intervencion_CosteVehiculo, 
            T.INT_COSTEEMPLEADO AS Intervencion_CosteEmpleado, 
            T.INT_HORARIO AS Intervencion_Horario, 
            T.INT_FRECUENCIA AS Intervencion_Frecuencia, 
            T.INT_LATITUD AS Intervencion_Latitud, 
            T.INT_LONGITUD AS Intervencion_Longitud, 
            T.INT_COSTEAPLICADOEMPLEADO AS Intervencion_CosteAplicadoEmpleado, 
            T.INT_FACTORAPLICADO AS Intervencion_FactorAplicado, 
            T.INT_REVISADA AS Intervencion_Revisada, 
            T.INT_ANULADA AS Intervencion_Anulada, 
            T.INT_APLICARCOSTE AS Intervencion_AplicarCostes, 
            T.INT_OBSERVACIONESPUBLICAS AS Intervencion_ObservacionesPublicas, 
            T.INT_OBSERVACIONESPRIVADAS AS Intervencion_ObservacionesPrivadas, 
            T.INT_ASUNTO AS Intervencion_Asunto, 
            T.INT_MOTIVONOFACTURABLE AS Intervencion_MotivoNoFacturable, 
            T.INT_IDMODO AS Intervencion_IdModo, 
            T.INT_IDTIPO AS Intervencion_IdTipo, 
            T.INT_IDPROGRAMACION AS Intervencion_IdProgramacion, 
            T.INT_IDTIEMPOA AS Intervencion_IdTiempoA, 
            T.INT_IDTECNICO AS Intervencion_IdTecnico, 
            T.INT_IDTRANSPORTE AS Intervencion_IdTransporte, 
            T.INT_IDCLIENTE AS Intervencion_IdCliente, 
            T.INT_IDLOCALCLIENTE AS Intervencion_IdLocalCliente, 
            T.INT_IDDIRECCION AS Intervencion_IdDireccion, 
            T.INT_IDLOCALDIRECCION AS Intervencion_IdLocalDireccion, 
            T.INT_TIPODOCUMENTO AS Intervencion_TipoDocumento, 
            T.INT_IDDOCUMENTO AS Intervencion_IdDocumento, 
            T.INT_IDLOCALDOCUMENTO AS Intervencion_IdLocalDocumento, 
            T.INT_IDLINEADOCUMENTO AS Intervencion_IdLineaDocumento, 
            T.INT_IDLOCALLINEADOCUMENTO AS Intervencion_IdLocalLineaDocumento, 
            T.INT_IDALBARANCL AS [Intervencion.INT_IDALBARANCL], 
            T.INT_IDLOCALALBARANCL AS [Intervencion.INT_IDLOCALALBARANCL], 
            T.INT_IDOBRA AS Intervencion_IdObra, 
            T.INT_IDLOCALOBRA AS Intervencion_IdLocalObra, 
            T.INT_IDBONOCLIENTE AS Intervencion_IdBonoCliente, 
            T.INT_IDLOCALBONOCLIENTE AS Intervencion_IdLocalBonoCliente, 
            T.INT_IDTIPOFASE AS Intervencion_IdTipoFase, 
            T.INT_IDLOCALTIPOFASE AS Intervencion_IdLocalTipoFase, 
            T.INT_IDACCIONCOMERCIAL AS Intervencion_IdAccionComercial, 
            T.INT_IDLOCALACCIONCOMERCIAL AS Intervencion_IdLocalAccionComercial, 
            T.INT_IDMAQUINA AS Intervencion_IdMaquina, 
            T.INT_IDLOCALMAQUINA AS Intervencion_IdLocalMaquina, 
            T.INT_IDVEHICULO AS Intervencion_IdVehiculo, 
            T.INT_IDLOCALVEHICULO AS Intervencion_IdLocalVehiculo, 
            T.INT_IDOBRA_LPARTIDA AS Intervencion_IdObraLPartida, 
            T.INT_IDLOCALOBRA_LPARTIDA AS Intervencion_IdLocalObraLPartida, 
            T.INT_IDARTICULOFACTURACION AS Intervencion_IdArticuloFacturacion, 
            T.INT_IDLOCALORIGEN AS Intervencion_IdLocalOrigen, 
            T.INT_IDLOCALPADRE AS Intervencion_IdLocalPadre, 
            T.INT_CODIGOVISUALIZACION AS Intervencion_CodigoVisualizacion, 
            T.INT_FECHAALTA AS Intervencion_FechaAlta, 
            T.INT_FECHAMODIFICACION AS Intervencion_FechaModificacion, 
            T.INT_IDCREADOR AS Intervencion_IdCreador, 
            T.INT_IDMODIFICADOR AS Intervencion_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Intervencion AS T
    ) AS T1");
        }
    }
}
