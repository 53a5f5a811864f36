/*
 * Supplies Entity Framework with precomputed mapping views as Entity SQL text, so that the mapping
 * between the conceptual entity sets of WeldazaContext and the CodeFirstDatabase store tables does
 * not have to be worked out at runtime. This partial piece of a DbMappingViewCache subclass holds
 * private static GetViewN methods, and each call wraps one query in a new DbMappingView. The views
 * go in two directions. Some read a conceptual set such as WeldazaContext.Maquinas and construct
 * CodeFirstDatabaseSchema rows with prefixed column names. Others read a store table such as
 * CodeFirstDatabase.Maquina and construct the conceptual entity type. A property renamed to a
 * column in one direction has to be renamed back in the matching view of the other direction, or
 * reads and writes stop agreeing.
 */
namespace Edm_EntityMappingGeneratedViews
{
	using System.CodeDom.Compiler;
	using System.Data.Entity.Infrastructure;
	using System.Data.Entity.Infrastructure.MappingViews;
	
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the store-side view for MaquinaCesion. It takes every entity in
        /// WeldazaContext.MaquinaCesiones and turns it into a CodeFirstDatabaseSchema.MaquinaCesion
        /// row whose columns carry the MCE_ prefix. For example, Kilometros becomes MCE_KM and
        /// IdEmpleadoDeja becomes MCE_IDEMPLEADODEJA. GetView165 holds the same mapping read back
        /// in the other direction.
        /// </summary>
        private static DbMappingView GetView164()
        {
            // The inner aliases contain a dot, as in MaquinaCesion.MCE_ID, so Entity SQL needs
            // them in brackets. The outer constructor takes its 13 arguments by position, so their
            // order must match the store type's column order. The _from0 flag is projected but
            // never passed to the constructor. With no WHERE clause, every entity in the set
            // yields one row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaquinaCesion
        [CodeFirstDatabaseSchema.MaquinaCesion](T1.[MaquinaCesion.MCE_ID], T1.[MaquinaCesion.MCE_IDLOCAL], T1.[MaquinaCesion.MCE_FECHA], T1.[MaquinaCesion.MCE_KM], T1.[MaquinaCesion.MCE_OBSERVACIONES], T1.[MaquinaCesion.MCE_IDMAQUINA], T1.[MaquinaCesion.MCE_IDLOCALMAQUINA], T1.[MaquinaCesion.MCE_IDEMPLEADODEJA], T1.[MaquinaCesion.MCE_IDEMPLEADOCOGE], T1.[MaquinaCesion.MCE_FECHAALTA], T1.[MaquinaCesion.MCE_FECHAMODIFICACION], T1.[MaquinaCesion.MCE_IDCREADOR], T1.[MaquinaCesion.MCE_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [MaquinaCesion.MCE_ID], 
            T.IdLocal AS [MaquinaCesion.MCE_IDLOCAL], 
            T.Fecha AS [MaquinaCesion.MCE_FECHA], 
            T.Kilometros AS [MaquinaCesion.MCE_KM], 
            T.Observaciones AS [MaquinaCesion.MCE_OBSERVACIONES], 
            T.IdMaquina AS [MaquinaCesion.MCE_IDMAQUINA], 
            T.IdLocalMaquina AS [MaquinaCesion.MCE_IDLOCALMAQUINA], 
            T.IdEmpleadoDeja AS [MaquinaCesion.MCE_IDEMPLEADODEJA], 
            T.IdEmpleadoCoge AS [MaquinaCesion.MCE_IDEMPLEADOCOGE], 
            T.FechaAlta AS [MaquinaCesion.MCE_FECHAALTA], 
            T.FechaModificacion AS [MaquinaCesion.MCE_FECHAMODIFICACION], 
            T.IdCreador AS [MaquinaCesion.MCE_IDCREADOR], 
            T.IdModificador AS [MaquinaCesion.MCE_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.MaquinaCesiones AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the conceptual view for MaquinaCesiones by reading the
        /// CodeFirstDatabase.MaquinaCesion table and constructing
        /// Veltavik.Weldaza.Service.EF.Contexts.MaquinaCesion entities. It reverses each rename
        /// made in GetView164, so MCE_KM comes back as Kilometros and MCE_FECHAALTA comes back as
        /// FechaAlta.
        /// </summary>
        private static DbMappingView GetView165()
        {
            // Here the aliases join the type and property with an underscore, as in
            // MaquinaCesion_Id, so they need no brackets. They are only intermediate names,
            // because the constructor reads its 13 arguments by position. A property added here
            // must be added at the same place in GetView164, and at the same place in the entity
            // type's property order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaquinaCesiones
        [Veltavik.Weldaza.Service.EF.Contexts.MaquinaCesion](T1.MaquinaCesion_Id, T1.MaquinaCesion_IdLocal, T1.MaquinaCesion_Fecha, T1.MaquinaCesion_Kilometros, T1.MaquinaCesion_Observaciones, T1.MaquinaCesion_IdMaquina, T1.MaquinaCesion_IdLocalMaquina, T1.MaquinaCesion_IdEmpleadoDeja, T1.MaquinaCesion_IdEmpleadoCoge, T1.MaquinaCesion_FechaAlta, T1.MaquinaCesion_FechaModificacion, T1.MaquinaCesion_IdCreador, T1.MaquinaCesion_IdModificador)
    FROM (
        SELECT 
            T.MCE_ID AS MaquinaCesion_Id, 
            T.MCE_IDLOCAL AS MaquinaCesion_IdLocal, 
            T.MCE_FECHA AS MaquinaCesion_Fecha, 
            T.MCE_KM AS MaquinaCesion_Kilometros, 
            T.MCE_OBSERVACIONES AS MaquinaCesion_Observaciones, 
            T.MCE_IDMAQUINA AS MaquinaCesion_IdMaquina, 
            T.MCE_IDLOCALMAQUINA AS MaquinaCesion_IdLocalMaquina, 
            T.MCE_IDEMPLEADODEJA AS MaquinaCesion_IdEmpleadoDeja, 
            T.MCE_IDEMPLEADOCOGE AS MaquinaCesion_IdEmpleadoCoge, 
            T.MCE_FECHAALTA AS MaquinaCesion_FechaAlta, 
            T.MCE_FECHAMODIFICACION AS MaquinaCesion_FechaModificacion, 
            T.MCE_IDCREADOR AS MaquinaCesion_IdCreador, 
            T.MCE_IDMODIFICADOR AS MaquinaCesion_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.MaquinaCesion AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for MaquinaIncidencia. Each entity in
        /// WeldazaContext.MaquinaIncidencias becomes a CodeFirstDatabaseSchema.MaquinaIncidencia
        /// row with MAI_ columns, and the Incidencia text maps to MAI_INCIDENCIA. GetView167 is the
        /// reverse mapping.
        /// </summary>
        private static DbMappingView GetView166()
        {
            // There are 11 positional constructor arguments here. The reference to a machine is
            // carried as two columns, MAI_IDMAQUINA and MAI_IDLOCALMAQUINA, which mirrors the
            // MAQ_ID and MAQ_IDLOCAL pair in the Maquina views. Both columns have to stay in step
            // with GetView167.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaquinaIncidencia
        [CodeFirstDatabaseSchema.MaquinaIncidencia](T1.[MaquinaIncidencia.MAI_ID], T1.[MaquinaIncidencia.MAI_IDLOCAL], T1.[MaquinaIncidencia.MAI_FECHA], T1.[MaquinaIncidencia.MAI_INCIDENCIA], T1.[MaquinaIncidencia.MAI_IDMAQUINA], T1.[MaquinaIncidencia.MAI_IDLOCALMAQUINA], T1.[MaquinaIncidencia.MAI_IDEMPLEADO], T1.[MaquinaIncidencia.MAI_FECHAALTA], T1.[MaquinaIncidencia.MAI_FECHAMODIFICACION], T1.[MaquinaIncidencia.MAI_IDCREADOR], T1.[MaquinaIncidencia.MAI_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [MaquinaIncidencia.MAI_ID], 
            T.IdLocal AS [MaquinaIncidencia.MAI_IDLOCAL], 
            T.Fecha AS [MaquinaIncidencia.MAI_FECHA], 
            T.Incidencia AS [MaquinaIncidencia.MAI_INCIDENCIA], 
            T.IdMaquina AS [MaquinaIncidencia.MAI_IDMAQUINA], 
            T.IdLocalMaquina AS [MaquinaIncidencia.MAI_IDLOCALMAQUINA], 
            T.IdEmpleado AS [MaquinaIncidencia.MAI_IDEMPLEADO], 
            T.FechaAlta AS [MaquinaIncidencia.MAI_FECHAALTA], 
            T.FechaModificacion AS [MaquinaIncidencia.MAI_FECHAMODIFICACION], 
            T.IdCreador AS [MaquinaIncidencia.MAI_IDCREADOR], 
            T.IdModificador AS [MaquinaIncidencia.MAI_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.MaquinaIncidencias AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the conceptual view for MaquinaIncidencias by reading
        /// CodeFirstDatabase.MaquinaIncidencia and constructing
        /// Veltavik.Weldaza.Service.EF.Contexts.MaquinaIncidencia entities. Each MAI_ column is
        /// renamed back to its property name, so MAI_IDEMPLEADO becomes IdEmpleado.
        /// </summary>
        private static DbMappingView GetView167()
        {
            // The 11 arguments are consumed in the same order as the columns in GetView166. If the
            // two lists drift apart, values end up in the wrong properties, for example a Fecha
            // landing in FechaAlta, without any name check to catch it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaquinaIncidencias
        [Veltavik.Weldaza.Service.EF.Contexts.MaquinaIncidencia](T1.MaquinaIncidencia_Id, T1.MaquinaIncidencia_IdLocal, T1.MaquinaIncidencia_Fecha, T1.MaquinaIncidencia_Incidencia, T1.MaquinaIncidencia_IdMaquina, T1.MaquinaIncidencia_IdLocalMaquina, T1.MaquinaIncidencia_IdEmpleado, T1.MaquinaIncidencia_FechaAlta, T1.MaquinaIncidencia_FechaModificacion, T1.MaquinaIncidencia_IdCreador, T1.MaquinaIncidencia_IdModificador)
    FROM (
        SELECT 
            T.MAI_ID AS MaquinaIncidencia_Id, 
            T.MAI_IDLOCAL AS MaquinaIncidencia_IdLocal, 
            T.MAI_FECHA AS MaquinaIncidencia_Fecha, 
            T.MAI_INCIDENCIA AS MaquinaIncidencia_Incidencia, 
            T.MAI_IDMAQUINA AS MaquinaIncidencia_IdMaquina, 
            T.MAI_IDLOCALMAQUINA AS MaquinaIncidencia_IdLocalMaquina, 
            T.MAI_IDEMPLEADO AS MaquinaIncidencia_IdEmpleado, 
            T.MAI_FECHAALTA AS MaquinaIncidencia_FechaAlta, 
            T.MAI_FECHAMODIFICACION AS MaquinaIncidencia_FechaModificacion, 
            T.MAI_IDCREADOR AS MaquinaIncidencia_IdCreador, 
            T.MAI_IDMODIFICADOR AS MaquinaIncidencia_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.MaquinaIncidencia AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for Maquina, the widest mapping in this class, with 44
        /// columns. Each entity in WeldazaContext.Maquinas becomes a
        /// CodeFirstDatabaseSchema.Maquina row. Several column names do not follow mechanically
        /// from the property name: Activa maps to MAQ_ESTAACTIVA, CosteHoraKm maps to
        /// MAQ_COSTEHORA_KM, and ControlKmHorasNoJustificadas maps to the shortened
        /// MAQ_CONTROL_KM_HORAS_NOJUSTIFIC.
        /// </summary>
        private static DbMappingView GetView168()
        {
            // References to other records appear as Id plus IdLocal pairs, for example
            // IdPropietario with IdLocalPropietario and IdTipoMaquina with IdLocalTipoMaquina.
            // IdLocalUbicacion, however, has no IdUbicacion partner and sits next to the Ubicacion
            // text column. The 44 constructor arguments are positional, so reordering the inner
            // SELECT alone changes nothing, while reordering the argument list shifts values
            // between columns.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Maquina
        [CodeFirstDatabaseSchema.Maquina](T1.[Maquina.MAQ_ID], T1.[Maquina.MAQ_IDLOCAL], T1.[Maquina.MAQ_NOMBRE], T1.[Maquina.MAQ_EAN], T1.[Maquina.MAQ_REFERENCIA], T1.[Maquina.MAQ_UBICACION], T1.[Maquina.MAQ_PRECIO], T1.[Maquina.MAQ_COSTEHORA_KM], T1.[Maquina.MAQ_CARACTERISTICAS], T1.[Maquina.MAQ_MATRICULA], T1.[Maquina.MAQ_MARCA], T1.[Maquina.MAQ_NUMSERIE], T1.[Maquina.MAQ_USUARIO], T1.[Maquina.MAQ_CLAVE], T1.[Maquina.MAQ_MODELO], T1.[Maquina.MAQ_BASTIDOR], T1.[Maquina.MAQ_TONELAJE], T1.[Maquina.MAQ_MOTOR], T1.[Maquina.MAQ_NEUMATICOS], T1.[Maquina.MAQ_FOTO], T1.[Maquina.MAQ_KM_HORASINICIALES], T1.[Maquina.MAQ_KM_HORASACTUALES], T1.[Maquina.MAQ_TARA], T1.[Maquina.MAQ_CARGA], T1.[Maquina.MAQ_ESTAACTIVA], T1.[Maquina.MAQ_CONTROL_KM_HORAS_NOJUSTIFIC], T1.[Maquina.MAQ_TIPOPROPIETARIO], T1.[Maquina.MAQ_FECHACOMPRA], T1.[Maquina.MAQ_FECHAFABRICACION], T1.[Maquina.MAQ_FECHAMATRICULACION], T1.[Maquina.MAQ_FECHAACTUALIZACIONKM], T1.[Maquina.MAQ_IDLOCALUBICACION], T1.[Maquina.MAQ_IDPROPIETARIO], T1.[Maquina.MAQ_IDLOCALPROPIETARIO], T1.[Maquina.MAQ_IDDIRECCIONCLIENTE], T1.[Maquina.MAQ_IDLOCALDIRECCIONCLIENTE], T1.[Maquina.MAQ_IDEMPLEADOHABITUAL], T1.[Maquina.MAQ_IDTIPOMAQUINA], T1.[Maquina.MAQ_IDLOCALTIPOMAQUINA], T1.[Maquina.MAQ_IDEMPLEADOACTUALIZAKM], T1.[Maquina.MAQ_FECHAALTA], T1.[Maquina.MAQ_FECHAMODIFICACION], T1.[Maquina.MAQ_IDCREADOR], T1.[Maquina.MAQ_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Maquina.MAQ_ID], 
            T.IdLocal AS [Maquina.MAQ_IDLOCAL], 
            T.Nombre AS [Maquina.MAQ_NOMBRE], 
            T.Ean AS [Maquina.MAQ_EAN], 
            T.Referencia AS [Maquina.MAQ_REFERENCIA], 
            T.Ubicacion AS [Maquina.MAQ_UBICACION], 
            T.Precio AS [Maquina.MAQ_PRECIO], 
            T.CosteHoraKm AS [Maquina.MAQ_COSTEHORA_KM], 
            T.Caracteristicas AS [Maquina.MAQ_CARACTERISTICAS], 
            T.Matricula AS [Maquina.MAQ_MATRICULA], 
            T.Marca AS [Maquina.MAQ_MARCA], 
            T.NumSerie AS [Maquina.MAQ_NUMSERIE], 
            T.Usuario AS [Maquina.MAQ_USUARIO], 
            T.Clave AS [Maquina.MAQ_CLAVE], 
            T.Modelo AS [Maquina.MAQ_MODELO], 
            T.Bastidor AS [Maquina.MAQ_BASTIDOR], 
            T.Tonelaje AS [Maquina.MAQ_TONELAJE], 
            T.Motor AS [Maquina.MAQ_MOTOR], 
            T.Neumaticos AS [Maquina.MAQ_NEUMATICOS], 
            T.Foto AS [Maquina.MAQ_FOTO], 
            T.KmHorasIniciales AS [Maquina.MAQ_KM_HORASINICIALES], 
            T.KmHorasActuales AS [Maquina.MAQ_KM_HORASACTUALES], 
            T.Tara AS [Maquina.MAQ_TARA], 
            T.Carga AS [Maquina.MAQ_CARGA], 
            T.Activa AS [Maquina.MAQ_ESTAACTIVA], 
            T.ControlKmHorasNoJustificadas AS [Maquina.MAQ_CONTROL_KM_HORAS_NOJUSTIFIC], 
            T.TipoPropietario AS [Maquina.MAQ_TIPOPROPIETARIO], 
            T.FechaCompra AS [Maquina.MAQ_FECHACOMPRA], 
            T.FechaFabricacion AS [Maquina.MAQ_FECHAFABRICACION], 
            T.FechaMatriculacion AS [Maquina.MAQ_FECHAMATRICULACION], 
            T.FechaActualizacionKm AS [Maquina.MAQ_FECHAACTUALIZACIONKM], 
            T.IdLocalUbicacion AS [Maquina.MAQ_IDLOCALUBICACION], 
            T.IdPropietario AS [Maquina.MAQ_IDPROPIETARIO], 
            T.IdLocalPropietario AS [Maquina.MAQ_IDLOCALPROPIETARIO], 
            T.IdDireccionCliente AS [Maquina.MAQ_IDDIRECCIONCLIENTE], 
            T.IdLocalDireccionCliente AS [Maquina.MAQ_IDLOCALDIRECCIONCLIENTE], 
            T.IdEmpleadoHabitual AS [Maquina.MAQ_IDEMPLEADOHABITUAL], 
            T.IdTipoMaquina AS [Maquina.MAQ_IDTIPOMAQUINA], 
            T.IdLocalTipoMaquina AS [Maquina.MAQ_IDLOCALTIPOMAQUINA], 
            T.IdEmpleadoActualizaKm AS [Maquina.MAQ_IDEMPLEADOACTUALIZAKM], 
            T.FechaAlta AS [Maquina.MAQ_FECHAALTA], 
            T.FechaModificacion AS [Maquina.MAQ_FECHAMODIFICACION], 
            T.IdCreador AS [Maquina.MAQ_IDCREADOR], 
            T.IdModificador AS [Maquina.MAQ_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Maquinas AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for TipoMaquina, reading the set WeldazaContext.TiposMaquina.
        /// Its flag-like properties are not named consistently: Vehiculo maps to TMA_ESVEHICULO and
        /// ControlUsuario to TMA_ESCONTROLUSUARIO, while ControlMantenimiento and ControlCesion
        /// keep their names as TMA_CONTROLMANTENIMIENTO and TMA_CONTROLCESION.
        /// </summary>
        private static DbMappingView GetView169()
        {
            // The 13 arguments are positional, with Orden passed through unchanged as TMA_ORDEN.
            // The reverse of this view is GetView171, not the next method. The Maquina views,
            // GetView168 and GetView170, sit between the two.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TipoMaquina
        [CodeFirstDatabaseSchema.TipoMaquina](T1.[TipoMaquina.TMA_ID], T1.[TipoMaquina.TMA_IDLOCAL], T1.[TipoMaquina.TMA_NOMBRE], T1.[TipoMaquina.TMA_ORDEN], T1.[TipoMaquina.TMA_ESVEHICULO], T1.[TipoMaquina.TMA_ESMAQUINAFABRICACION], T1.[TipoMaquina.TMA_ESCONTROLUSUARIO], T1.[TipoMaquina.TMA_CONTROLMANTENIMIENTO], T1.[TipoMaquina.TMA_CONTROLCESION], T1.[TipoMaquina.TMA_FECHAALTA], T1.[TipoMaquina.TMA_FECHAMODIFICACION], T1.[TipoMaquina.TMA_IDCREADOR], T1.[TipoMaquina.TMA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [TipoMaquina.TMA_ID], 
            T.IdLocal AS [TipoMaquina.TMA_IDLOCAL], 
            T.Nombre AS [TipoMaquina.TMA_NOMBRE], 
            T.Orden AS [TipoMaquina.TMA_ORDEN], 
            T.Vehiculo AS [TipoMaquina.TMA_ESVEHICULO], 
            T.MaquinaFabricacion AS [TipoMaquina.TMA_ESMAQUINAFABRICACION], 
            T.ControlUsuario AS [TipoMaquina.TMA_ESCONTROLUSUARIO], 
            T.ControlMantenimiento AS [TipoMaquina.TMA_CONTROLMANTENIMIENTO], 
            T.ControlCesion AS [TipoMaquina.TMA_CONTROLCESION], 
            T.FechaAlta AS [TipoMaquina.TMA_FECHAALTA], 
            T.FechaModificacion AS [TipoMaquina.TMA_FECHAMODIFICACION], 
            T.IdCreador AS [TipoMaquina.TMA_IDCREADOR], 
            T.IdModificador AS [TipoMaquina.TMA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.TiposMaquina AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the conceptual view for Maquinas by reading the CodeFirstDatabase.Maquina table
        /// and constructing Veltavik.Weldaza.Service.EF.Contexts.Maquina entities. It undoes each
        /// rename in GetView168, so MAQ_ESTAACTIVA becomes Activa and MAQ_KM_HORASACTUALES becomes
        /// KmHorasActuales.
        /// </summary>
        private static DbMappingView GetView170()
        {
            // The 44 arguments must follow the order of the entity type's properties, and column
            // for column they must also mirror GetView168. For example, the 25th argument is
            // Maquina_Activa here and MAQ_ESTAACTIVA there. A new column needs an alias in the
            // inner SELECT and an argument in the matching slot, in both views.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Maquinas
        [Veltavik.Weldaza.Service.EF.Contexts.Maquina](T1.Maquina_Id, T1.Maquina_IdLocal, T1.Maquina_Nombre, T1.Maquina_Ean, T1.Maquina_Referencia, T1.Maquina_Ubicacion, T1.Maquina_Precio, T1.Maquina_CosteHoraKm, T1.Maquina_Caracteristicas, T1.Maquina_Matricula, T1.Maquina_Marca, T1.Maquina_NumSerie, T1.Maquina_Usuario, T1.Maquina_Clave, T1.Maquina_Modelo, T1.Maquina_Bastidor, T1.Maquina_Tonelaje, T1.Maquina_Motor, T1.Maquina_Neumaticos, T1.Maquina_Foto, T1.Maquina_KmHorasIniciales, T1.Maquina_KmHorasActuales, T1.Maquina_Tara, T1.Maquina_Carga, T1.Maquina_Activa, T1.Maquina_ControlKmHorasNoJustificadas, T1.Maquina_TipoPropietario, T1.Maquina_FechaCompra, T1.Maquina_FechaFabricacion, T1.Maquina_FechaMatriculacion, T1.Maquina_FechaActualizacionKm, T1.Maquina_IdLocalUbicacion, T1.Maquina_IdPropietario, T1.Maquina_IdLocalPropietario, T1.Maquina_IdDireccionCliente, T1.Maquina_IdLocalDireccionCliente, T1.Maquina_IdEmpleadoHabitual, T1.Maquina_IdTipoMaquina, T1.Maquina_IdLocalTipoMaquina, T1.Maquina_IdEmpleadoActualizaKm, T1.Maquina_FechaAlta, T1.Maquina_FechaModificacion, T1.Maquina_IdCreador, T1.Maquina_IdModificador)
    FROM (
        SELECT 
            T.MAQ_ID AS Maquina_Id, 
            T.MAQ_IDLOCAL AS Maquina_IdLocal, 
            T.MAQ_NOMBRE AS Maquina_Nombre, 
            T.MAQ_EAN AS Maquina_Ean, 
            T.MAQ_REFERENCIA AS Maquina_Referencia, 
            T.MAQ_UBICACION AS Maquina_Ubicacion, 
            T.MAQ_PRECIO AS Maquina_Precio, 
            T.MAQ_COSTEHORA_KM AS Maquina_CosteHoraKm, 
            T.MAQ_CARACTERISTICAS AS Maquina_Caracteristicas, 
            T.MAQ_MATRICULA AS Maquina_Matricula, 
            T.MAQ_MARCA AS Maquina_Marca, 
            T.MAQ_NUMSERIE AS Maquina_NumSerie, 
            T.MAQ_USUARIO AS Maquina_Usuario, 
            T.MAQ_CLAVE AS Maquina_Clave, 
            T.MAQ_MODELO AS Maquina_Modelo, 
            T.MAQ_BASTIDOR AS Maquina_Bastidor, 
            T.MAQ_TONELAJE AS Maquina_Tonelaje, 
            T.MAQ_MOTOR AS Maquina_Motor, 
            T.MAQ_NEUMATICOS AS Maquina_Neumaticos, 
            T.MAQ_FOTO AS Maquina_Foto, 
            T.MAQ_KM_HORASINICIALES AS Maquina_KmHorasIniciales, 
            T.MAQ_KM_HORASACTUALES AS Maquina_KmHorasActuales, 
            T.MAQ_TARA AS Maquina_Tara, 
            T.MAQ_CARGA AS Maquina_Carga, 
            T.MAQ_ESTAACTIVA AS Maquina_Activa, 
            T.MAQ_CONTROL_KM_HORAS_NOJUSTIFIC AS Maquina_ControlKmHorasNoJustificadas, 
            T.MAQ_TIPOPROPIETARIO AS Maquina_TipoPropietario, 
            T.MAQ_FECHACOMPRA AS Maquina_FechaCompra, 
            T.MAQ_FECHAFABRICACION AS Maquina_FechaFabricacion, 
            T.MAQ_FECHAMATRICULACION AS Maquina_FechaMatriculacion, 
            T.MAQ_FECHAACTUALIZACIONKM AS Maquina_FechaActualizacionKm, 
            T.MAQ_IDLOCALUBICACION AS Maquina_IdLocalUbicacion, 
            T.MAQ_IDPROPIETARIO AS Maquina_IdPropietario, 
            T.MAQ_IDLOCALPROPIETARIO AS Maquina_IdLocalPropietario, 
            T.MAQ_IDDIRECCIONCLIENTE AS Maquina_IdDireccionCliente, 
            T.MAQ_IDLOCALDIRECCIONCLIENTE AS Maquina_IdLocalDireccionCliente, 
            T.MAQ_IDEMPLEADOHABITUAL AS Maquina_IdEmpleadoHabitual, 
            T.MAQ_IDTIPOMAQUINA AS Maquina_IdTipoMaquina, 
            T.MAQ_IDLOCALTIPOMAQUINA AS Maquina_IdLocalTipoMaquina, 
            T.MAQ_IDEMPLEADOACTUALIZAKM AS Maquina_IdEmpleadoActualizaKm, 
            T.MAQ_FECHAALTA AS Maquina_FechaAlta, 
            T.MAQ_FECHAMODIFICACION AS Maquina_FechaModificacion, 
            T.MAQ_IDCREADOR AS Maquina_IdCreador, 
            T.MAQ_IDMODIFICADOR AS Maquina_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Maquina AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the conceptual view for TiposMaquina by reading CodeFirstDatabase.TipoMaquina and
        /// constructing Veltavik.Weldaza.Service.EF.Contexts.TipoMaquina entities. It reverses
        /// GetView169, so TMA_ESMAQUINAFABRICACION becomes MaquinaFabricacion and TMA_ESVEHICULO
        /// becomes Vehiculo.
        /// </summary>
        private static DbMappingView GetView171()
        {
            // The 13 positional arguments line up with GetView169. The entity type is named
            // TipoMaquina while the set is named TiposMaquina, so the comment inside the query
            // names the set and the constructor names the type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TiposMaquina
        [Veltavik.Weldaza.Service.EF.Contexts.TipoMaquina](T1.TipoMaquina_Id, T1.TipoMaquina_IdLocal, T1.TipoMaquina_Nombre, T1.TipoMaquina_Orden, T1.TipoMaquina_Vehiculo, T1.TipoMaquina_MaquinaFabricacion, T1.TipoMaquina_ControlUsuario, T1.TipoMaquina_ControlMantenimiento, T1.TipoMaquina_ControlCesion, T1.TipoMaquina_FechaAlta, T1.TipoMaquina_FechaModificacion, T1.TipoMaquina_IdCreador, T1.TipoMaquina_IdModificador)
    FROM (
        SELECT 
            T.TMA_ID AS TipoMaquina_Id, 
            T.TMA_IDLOCAL AS TipoMaquina_IdLocal, 
            T.TMA_NOMBRE AS TipoMaquina_Nombre, 
            T.TMA_ORDEN AS TipoMaquina_Orden, 
            T.TMA_ESVEHICULO AS TipoMaquina_Vehiculo, 
            T.TMA_ESMAQUINAFABRICACION AS TipoMaquina_MaquinaFabricacion, 
            T.TMA_ESCONTROLUSUARIO AS TipoMaquina_ControlUsuario, 
            T.TMA_CONTROLMANTENIMIENTO AS TipoMaquina_ControlMantenimiento, 
            T.TMA_CONTROLCESION AS TipoMaquina_ControlCesion, 
            T.TMA_FECHAALTA AS TipoMaquina_FechaAlta, 
            T.TMA_FECHAMODIFICACION AS TipoMaquina_FechaModificacion, 
            T.TMA_IDCREADOR AS TipoMaquina_IdCreador, 
            T.TMA_IDMODIFICADOR AS TipoMaquina_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.TipoMaquina AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for Marca. Each entity in WeldazaContext.Marcas becomes a
        /// CodeFirstDatabaseSchema.Marca row with 18 MAR_ columns. Unlike Maquina, the Activa
        /// property maps straight to MAR_ACTIVA, so the same property name does not imply the same
        /// column pattern across entities.
        /// </summary>
        private static DbMappingView GetView172()
        {
            // The loyalty and margin properties, FidelidadCanjeable, FidelidadImporteMaximo,
            // FidelidadPuntosAcumulacion, MargenMinimo and MargenOptimo, keep their names after
            // the MAR_ prefix is added. Imagen and NombreFoto are mapped as separate columns. As
            // in the other views, the outer constructor reads the aliases by position, and _from0
            // is selected but never used.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Marca
        [CodeFirstDatabaseSchema.Marca](T1.[Marca.MAR_ID], T1.[Marca.MAR_IDLOCAL], T1.[Marca.MAR_NOMBRE], T1.[Marca.MAR_IMAGEN], T1.[Marca.MAR_NOMBREFOTO], T1.[Marca.MAR_DESCRIPCIONWEB], T1.[Marca.MAR_ACTIVA], T1.[Marca.MAR_FIDELIDADCANJEABLE], T1.[Marca.MAR_ANULARDTOCLIENTE], T1.[Marca.MAR_FIDELIDADIMPORTEMAXIMO], T1.[Marca.MAR_FIDELIDADPUNTOSACUMULACION], T1.[Marca.MAR_COMISION], T1.[Marca.MAR_MARGENMINIMO], T1.[Marca.MAR_MARGENOPTIMO], T1.[Marca.MAR_FECHAALTA], T1.[Marca.MAR_FECHAMODIFICACION], T1.[Marca.MAR_IDCREADOR], T1.[Marca.MAR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Marca.MAR_ID], 
            T.IdLocal AS [Marca.MAR_IDLOCAL], 
            T.Nombre AS [Marca.MAR_NOMBRE], 
            T.Imagen AS [Marca.MAR_IMAGEN], 
            T.NombreFoto AS [Marca.MAR_NOMBREFOTO], 
            T.DescripcionWeb AS [Marca.MAR_DESCRIPCIONWEB], 
            T.Activa AS [Marca.MAR_ACTIVA], 
            T.FidelidadCanjeable AS [Marca.MAR_FIDELIDADCANJEABLE], 
            T.AnularDtoCliente AS [Marca.MAR_ANULARDTOCLIENTE], 
            T.FidelidadImporteMaximo AS [Marca.MAR_FIDELIDADIMPORTEMAXIMO], 
            T.FidelidadPuntosAcumulacion AS [Marca.MAR_FIDELIDADPUNTOSACUMULACION], 
            T.Comision AS [Marca.MAR_COMISION], 
            T.MargenMinimo AS [Marca.MAR_MARGENMINIMO], 
            T.MargenOptimo AS [Marca.MAR_MARGENOPTIMO], 
            T.FechaAlta AS [Marca.MAR_FECHAALTA], 
            T.FechaModificacion AS [Marca.MAR_FECHAMODIFICACION], 
            T.IdCreador AS [Marca.MAR_IDCREADOR], 
            T.IdModificador AS [Marca.MAR_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Marcas AS T
    ) AS T1");
        }
    }
}
