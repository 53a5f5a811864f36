/*
 * Holds Entity Framework mapping views written as Entity SQL text, which translate between the
 * conceptual sets of WeldazaContext and the tables of CodeFirstDatabase. Each private static
 * GetViewN returns a new DbMappingView built from a fixed string. One kind builds a
 * CodeFirstDatabaseSchema row from a WeldazaContext set; the other builds a
 * Veltavik.Weldaza.Service.EF.Contexts entity from a CodeFirstDatabase table. For Maquina,
 * TipoMaquina, Marca and Modelo both directions appear, and the column pairing of one must be the
 * exact inverse of the other. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Store-side view for the Maquina table: each Maquina entity in the
        /// WeldazaContext.Maquinas set becomes one row, with every property renamed to its MAQ_
        /// column. The argument list of the constructor and the inner SELECT must match in count
        /// and order; a column added to the entity but not here makes the view disagree with the
        /// model, and the precompiled views are then rejected at runtime.
        /// </summary>
        private static DbMappingView GetView158()
        {
            // The inner aliases contain a dot, as in [Maquina.MAQ_ID], so they are bracketed as
            // single escaped identifiers. T1.[Maquina.MAQ_ID] therefore reads that one column of
            // T1, not a member MAQ_ID of something named Maquina. The constructor takes 42
            // arguments. Two renames do not follow the property name: Activa lands in
            // MAQ_ESTAACTIVA, and ControlKmHorasNoJustificadas lands in
            // MAQ_CONTROL_KM_HORAS_NOJUSTIFIC, so a search by property name will not find those
            // columns.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Maquina
        [CodeFirstDatabaseSchema.Maquina](T1.[Maquina.MAQ_ID], T1.[Maquina.MAQ_IDLOCAL], T1.[Maquina.MAQ_NOMBRE], T1.[Maquina.MAQ_EAN], T1.[Maquina.MAQ_REFERENCIA], T1.[Maquina.MAQ_UBICACION], T1.[Maquina.MAQ_PRECIO], T1.[Maquina.MAQ_COSTEHORA_KM], T1.[Maquina.MAQ_CARACTERISTICAS], T1.[Maquina.MAQ_MATRICULA], T1.[Maquina.MAQ_MARCA], T1.[Maquina.MAQ_NUMSERIE], T1.[Maquina.MAQ_USUARIO], T1.[Maquina.MAQ_CLAVE], T1.[Maquina.MAQ_MODELO], T1.[Maquina.MAQ_BASTIDOR], T1.[Maquina.MAQ_TONELAJE], T1.[Maquina.MAQ_MOTOR], T1.[Maquina.MAQ_NEUMATICOS], T1.[Maquina.MAQ_FOTO], T1.[Maquina.MAQ_KM_HORASINICIALES], T1.[Maquina.MAQ_KM_HORASACTUALES], T1.[Maquina.MAQ_ESTAACTIVA], T1.[Maquina.MAQ_CONTROL_KM_HORAS_NOJUSTIFIC], T1.[Maquina.MAQ_TIPOPROPIETARIO], T1.[Maquina.MAQ_FECHACOMPRA], T1.[Maquina.MAQ_FECHAFABRICACION], T1.[Maquina.MAQ_FECHAMATRICULACION], T1.[Maquina.MAQ_FECHAACTUALIZACIONKM], T1.[Maquina.MAQ_IDLOCALUBICACION], T1.[Maquina.MAQ_IDPROPIETARIO], T1.[Maquina.MAQ_IDLOCALPROPIETARIO], T1.[Maquina.MAQ_IDDIRECCIONCLIENTE], T1.[Maquina.MAQ_IDLOCALDIRECCIONCLIENTE], T1.[Maquina.MAQ_IDEMPLEADOHABITUAL], T1.[Maquina.MAQ_IDTIPOMAQUINA], T1.[Maquina.MAQ_IDLOCALTIPOMAQUINA], T1.[Maquina.MAQ_IDEMPLEADOACTUALIZAKM], T1.[Maquina.MAQ_FECHAALTA], T1.[Maquina.MAQ_FECHAMODIFICACION], T1.[Maquina.MAQ_IDCREADOR], T1.[Maquina.MAQ_IDMODIFICADOR])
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
        /// Store-side view for the TipoMaquina table, built from the WeldazaContext.TiposMaquina
        /// set: each entity gives one row of 13 TMA_ columns. It is the inverse of GetView161, so a
        /// column renamed here must be renamed there as well.
        /// </summary>
        private static DbMappingView GetView159()
        {
            // Three properties gain an ES on the column side only: Vehiculo, MaquinaFabricacion
            // and ControlUsuario map to TMA_ESVEHICULO, TMA_ESMAQUINAFABRICACION and
            // TMA_ESCONTROLUSUARIO. ControlMantenimiento and ControlCesion keep their names with
            // just the TMA_ prefix.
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
        /// Conceptual-side view for the WeldazaContext.Maquinas set: each row of the
        /// CodeFirstDatabase Maquina table becomes one Maquina entity, with its 42 properties read
        /// back from the MAQ_ columns. This view reverses GetView158, and the two must agree column
        /// by column. For example, MAQ_ESTAACTIVA goes to Activa here because GetView158 writes
        /// Activa to MAQ_ESTAACTIVA.
        /// </summary>
        private static DbMappingView GetView160()
        {
            // Here the aliases use an underscore, as in Maquina_Id, which is a plain identifier
            // and needs no brackets. The constructor arguments run in the same order as the inner
            // SELECT, starting with Id and IdLocal and ending with IdCreador and IdModificador.
            // Swapping two arguments of the same type would load each value into the other
            // property.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Maquinas
        [Veltavik.Weldaza.Service.EF.Contexts.Maquina](T1.Maquina_Id, T1.Maquina_IdLocal, T1.Maquina_Nombre, T1.Maquina_Ean, T1.Maquina_Referencia, T1.Maquina_Ubicacion, T1.Maquina_Precio, T1.Maquina_CosteHoraKm, T1.Maquina_Caracteristicas, T1.Maquina_Matricula, T1.Maquina_Marca, T1.Maquina_NumSerie, T1.Maquina_Usuario, T1.Maquina_Clave, T1.Maquina_Modelo, T1.Maquina_Bastidor, T1.Maquina_Tonelaje, T1.Maquina_Motor, T1.Maquina_Neumaticos, T1.Maquina_Foto, T1.Maquina_KmHorasIniciales, T1.Maquina_KmHorasActuales, T1.Maquina_Activa, T1.Maquina_ControlKmHorasNoJustificadas, T1.Maquina_TipoPropietario, T1.Maquina_FechaCompra, T1.Maquina_FechaFabricacion, T1.Maquina_FechaMatriculacion, T1.Maquina_FechaActualizacionKm, T1.Maquina_IdLocalUbicacion, T1.Maquina_IdPropietario, T1.Maquina_IdLocalPropietario, T1.Maquina_IdDireccionCliente, T1.Maquina_IdLocalDireccionCliente, T1.Maquina_IdEmpleadoHabitual, T1.Maquina_IdTipoMaquina, T1.Maquina_IdLocalTipoMaquina, T1.Maquina_IdEmpleadoActualizaKm, T1.Maquina_FechaAlta, T1.Maquina_FechaModificacion, T1.Maquina_IdCreador, T1.Maquina_IdModificador)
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
        /// Conceptual-side view for WeldazaContext.TiposMaquina: it reads the TMA_ columns of the
        /// TipoMaquina table back into the 13 TipoMaquina properties and undoes the renames made in
        /// GetView159.
        /// </summary>
        private static DbMappingView GetView161()
        {
            // The ES columns lose that part of the name on the way back: TMA_ESVEHICULO fills
            // Vehiculo, TMA_ESMAQUINAFABRICACION fills MaquinaFabricacion and TMA_ESCONTROLUSUARIO
            // fills ControlUsuario. The Entity SQL comment names the plural set TiposMaquina,
            // while the constructed type is the singular TipoMaquina.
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
        /// Store-side view for the Marca table: each entity of the WeldazaContext.Marcas set
        /// becomes one row of 17 MAR_ columns. Every column is the property name in upper case
        /// behind the MAR_ prefix, as FidelidadImporteMaximo becomes MAR_FIDELIDADIMPORTEMAXIMO. No
        /// irregular rename has to be kept in step with GetView163.
        /// </summary>
        private static DbMappingView GetView162()
        {
            // The constructor takes T1.[Marca.MAR_ID] through T1.[Marca.MAR_IDMODIFICADOR] in the
            // order the inner SELECT produces them. A property added to Marca needs three matching
            // edits: a new argument here, an alias in the inner SELECT, and a read in GetView163,
            // each at the same position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Marca
        [CodeFirstDatabaseSchema.Marca](T1.[Marca.MAR_ID], T1.[Marca.MAR_IDLOCAL], T1.[Marca.MAR_NOMBRE], T1.[Marca.MAR_IMAGEN], T1.[Marca.MAR_NOMBREFOTO], T1.[Marca.MAR_DESCRIPCIONWEB], T1.[Marca.MAR_FIDELIDADCANJEABLE], T1.[Marca.MAR_ANULARDTOCLIENTE], T1.[Marca.MAR_FIDELIDADIMPORTEMAXIMO], T1.[Marca.MAR_FIDELIDADPUNTOSACUMULACION], T1.[Marca.MAR_COMISION], T1.[Marca.MAR_MARGENMINIMO], T1.[Marca.MAR_MARGENOPTIMO], T1.[Marca.MAR_FECHAALTA], T1.[Marca.MAR_FECHAMODIFICACION], T1.[Marca.MAR_IDCREADOR], T1.[Marca.MAR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Marca.MAR_ID], 
            T.IdLocal AS [Marca.MAR_IDLOCAL], 
            T.Nombre AS [Marca.MAR_NOMBRE], 
            T.Imagen AS [Marca.MAR_IMAGEN], 
            T.NombreFoto AS [Marca.MAR_NOMBREFOTO], 
            T.DescripcionWeb AS [Marca.MAR_DESCRIPCIONWEB], 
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
        /// <summary>
        /// Conceptual-side view for WeldazaContext.Marcas, turning each row of the
        /// CodeFirstDatabase Marca table into one Marca entity with 17 properties.
        /// </summary>
        private static DbMappingView GetView163()
        {
            // Each MAR_ column is read into the Marca_ alias of the same property. A value written
            // by GetView162, such as MargenOptimo stored as MAR_MARGENOPTIMO, therefore comes back
            // into MargenOptimo and not into a neighbouring property.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Marcas
        [Veltavik.Weldaza.Service.EF.Contexts.Marca](T1.Marca_Id, T1.Marca_IdLocal, T1.Marca_Nombre, T1.Marca_Imagen, T1.Marca_NombreFoto, T1.Marca_DescripcionWeb, T1.Marca_FidelidadCanjeable, T1.Marca_AnularDtoCliente, T1.Marca_FidelidadImporteMaximo, T1.Marca_FidelidadPuntosAcumulacion, T1.Marca_Comision, T1.Marca_MargenMinimo, T1.Marca_MargenOptimo, T1.Marca_FechaAlta, T1.Marca_FechaModificacion, T1.Marca_IdCreador, T1.Marca_IdModificador)
    FROM (
        SELECT 
            T.MAR_ID AS Marca_Id, 
            T.MAR_IDLOCAL AS Marca_IdLocal, 
            T.MAR_NOMBRE AS Marca_Nombre, 
            T.MAR_IMAGEN AS Marca_Imagen, 
            T.MAR_NOMBREFOTO AS Marca_NombreFoto, 
            T.MAR_DESCRIPCIONWEB AS Marca_DescripcionWeb, 
            T.MAR_FIDELIDADCANJEABLE AS Marca_FidelidadCanjeable, 
            T.MAR_ANULARDTOCLIENTE AS Marca_AnularDtoCliente, 
            T.MAR_FIDELIDADIMPORTEMAXIMO AS Marca_FidelidadImporteMaximo, 
            T.MAR_FIDELIDADPUNTOSACUMULACION AS Marca_FidelidadPuntosAcumulacion, 
            T.MAR_COMISION AS Marca_Comision, 
            T.MAR_MARGENMINIMO AS Marca_MargenMinimo, 
            T.MAR_MARGENOPTIMO AS Marca_MargenOptimo, 
            T.MAR_FECHAALTA AS Marca_FechaAlta, 
            T.MAR_FECHAMODIFICACION AS Marca_FechaModificacion, 
            T.MAR_IDCREADOR AS Marca_IdCreador, 
            T.MAR_IDMODIFICADOR AS Marca_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Marca AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for the Modelo table, built from the WeldazaContext.Modelos set. Unlike
        /// Maquina, TipoMaquina and Marca, its 25 columns carry the property names unchanged and
        /// without a prefix, as GetView165 reads them as T.Id, T.Codigo and so on. So Codigo lands
        /// in the column Codigo.
        /// </summary>
        private static DbMappingView GetView164()
        {
            // Aliases here use the underscore form Modelo_Id rather than the bracketed form of
            // GetView158; this only changes how T1 names the columns. Activo and EstaActivo, and
            // also FabricacionPropia and EsFabricacionPropia, are four separate columns, each
            // filled from its own property. IdLocal sits 23rd rather than second, so check
            // positions against this list, not against the other tables.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Modelo
        [CodeFirstDatabaseSchema.Modelo](T1.Modelo_Id, T1.Modelo_Codigo, T1.Modelo_Descripcion, T1.Modelo_DescripcionFabricacion, T1.Modelo_DescripcionTecnica, T1.Modelo_Observaciones, T1.Modelo_DiaEntrega, T1.Modelo_CTMaximo, T1.Modelo_DtoAnchoCristales, T1.Modelo_DtoAltoCristales, T1.Modelo_Foto, T1.Modelo_Activo, T1.Modelo_EstaActivo, T1.Modelo_FabricacionPropia, T1.Modelo_EsFabricacionPropia, T1.Modelo_IdTarifa, T1.Modelo_IdLocalTarifa, T1.Modelo_IdMultiplicador, T1.Modelo_IdLocalMultiplicador, T1.Modelo_IdProveedor, T1.Modelo_FechaAlta, T1.Modelo_FechaModificacion, T1.Modelo_IdLocal, T1.Modelo_IdCreador, T1.Modelo_IdModificador)
    FROM (
        SELECT 
            T.Id AS Modelo_Id, 
            T.Codigo AS Modelo_Codigo, 
            T.Descripcion AS Modelo_Descripcion, 
            T.DescripcionFabricacion AS Modelo_DescripcionFabricacion, 
            T.DescripcionTecnica AS Modelo_DescripcionTecnica, 
            T.Observaciones AS Modelo_Observaciones, 
            T.DiaEntrega AS Modelo_DiaEntrega, 
            T.CTMaximo AS Modelo_CTMaximo, 
            T.DtoAnchoCristales AS Modelo_DtoAnchoCristales, 
            T.DtoAltoCristales AS Modelo_DtoAltoCristales, 
            T.Foto AS Modelo_Foto, 
            T.Activo AS Modelo_Activo, 
            T.EstaActivo AS Modelo_EstaActivo, 
            T.FabricacionPropia AS Modelo_FabricacionPropia, 
            T.EsFabricacionPropia AS Modelo_EsFabricacionPropia, 
            T.IdTarifa AS Modelo_IdTarifa, 
            T.IdLocalTarifa AS Modelo_IdLocalTarifa, 
            T.IdMultiplicador AS Modelo_IdMultiplicador, 
            T.IdLocalMultiplicador AS Modelo_IdLocalMultiplicador, 
            T.IdProveedor AS Modelo_IdProveedor, 
            T.FechaAlta AS Modelo_FechaAlta, 
            T.FechaModificacion AS Modelo_FechaModificacion, 
            T.IdLocal AS Modelo_IdLocal, 
            T.IdCreador AS Modelo_IdCreador, 
            T.IdModificador AS Modelo_IdModificador, 
            True AS _from0
        FROM WeldazaContext.Modelos AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for WeldazaContext.Modelos, reading each row of the Modelo table
        /// into one Modelo entity. Store columns and properties share names, so its inner SELECT is
        /// the same text as in GetView164; only the source set differs.
        /// </summary>
        private static DbMappingView GetView165()
        {
            // The constructor argument list is identical to the one in GetView164, so the two
            // views stay in step only while both lists change together. For example, a new
            // property needs a T.<name> AS Modelo_<name> line and a T1.Modelo_<name> argument
            // added in both methods, at the same position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Modelos
        [Veltavik.Weldaza.Service.EF.Contexts.Modelo](T1.Modelo_Id, T1.Modelo_Codigo, T1.Modelo_Descripcion, T1.Modelo_DescripcionFabricacion, T1.Modelo_DescripcionTecnica, T1.Modelo_Observaciones, T1.Modelo_DiaEntrega, T1.Modelo_CTMaximo, T1.Modelo_DtoAnchoCristales, T1.Modelo_DtoAltoCristales, T1.Modelo_Foto, T1.Modelo_Activo, T1.Modelo_EstaActivo, T1.Modelo_FabricacionPropia, T1.Modelo_EsFabricacionPropia, T1.Modelo_IdTarifa, T1.Modelo_IdLocalTarifa, T1.Modelo_IdMultiplicador, T1.Modelo_IdLocalMultiplicador, T1.Modelo_IdProveedor, T1.Modelo_FechaAlta, T1.Modelo_FechaModificacion, T1.Modelo_IdLocal, T1.Modelo_IdCreador, T1.Modelo_IdModificador)
    FROM (
        SELECT 
            T.Id AS Modelo_Id, 
            T.Codigo AS Modelo_Codigo, 
            T.Descripcion AS Modelo_Descripcion, 
            T.DescripcionFabricacion AS Modelo_DescripcionFabricacion, 
            T.DescripcionTecnica AS Modelo_DescripcionTecnica, 
            T.Observaciones AS Modelo_Observaciones, 
            T.DiaEntrega AS Modelo_DiaEntrega, 
            T.CTMaximo AS Modelo_CTMaximo, 
            T.DtoAnchoCristales AS Modelo_DtoAnchoCristales, 
            T.DtoAltoCristales AS Modelo_DtoAltoCristales, 
            T.Foto AS Modelo_Foto, 
            T.Activo AS Modelo_Activo, 
            T.EstaActivo AS Modelo_EstaActivo, 
            T.FabricacionPropia AS Modelo_FabricacionPropia, 
            T.EsFabricacionPropia AS Modelo_EsFabricacionPropia, 
            T.IdTarifa AS Modelo_IdTarifa, 
            T.IdLocalTarifa AS Modelo_IdLocalTarifa, 
            T.IdMultiplicador AS Modelo_IdMultiplicador, 
            T.IdLocalMultiplicador AS Modelo_IdLocalMultiplicador, 
            T.IdProveedor AS Modelo_IdProveedor, 
            T.FechaAlta AS Modelo_FechaAlta, 
            T.FechaModificacion AS Modelo_FechaModificacion, 
            T.IdLocal AS Modelo_IdLocal, 
            T.IdCreador AS Modelo_IdCreador, 
            T.IdModificador AS Modelo_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Modelo AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for the ModeloCaracteristicas table, built from the
        /// WeldazaContext.ModelosCaracteristicas set, with 10 columns named like their properties.
        /// </summary>
        private static DbMappingView GetView166()
        {
            // Like Modelo, it keeps Activo and EstaActivo as separate columns and places IdLocal
            // eighth, after FechaAlta and FechaModificacion. The constructor arguments follow that
            // same order, and each call returns a new DbMappingView holding only this text.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ModeloCaracteristicas
        [CodeFirstDatabaseSchema.ModeloCaracteristicas](T1.ModeloCaracteristicas_Id, T1.ModeloCaracteristicas_Tipo, T1.ModeloCaracteristicas_Nombre, T1.ModeloCaracteristicas_Activo, T1.ModeloCaracteristicas_EstaActivo, T1.ModeloCaracteristicas_FechaAlta, T1.ModeloCaracteristicas_FechaModificacion, T1.ModeloCaracteristicas_IdLocal, T1.ModeloCaracteristicas_IdCreador, T1.ModeloCaracteristicas_IdModificador)
    FROM (
        SELECT 
            T.Id AS ModeloCaracteristicas_Id, 
            T.Tipo AS ModeloCaracteristicas_Tipo, 
            T.Nombre AS ModeloCaracteristicas_Nombre, 
            T.Activo AS ModeloCaracteristicas_Activo, 
            T.EstaActivo AS ModeloCaracteristicas_EstaActivo, 
            T.FechaAlta AS ModeloCaracteristicas_FechaAlta, 
            T.FechaModificacion AS ModeloCaracteristicas_FechaModificacion, 
            T.IdLocal AS ModeloCaracteristicas_IdLocal, 
            T.IdCreador AS ModeloCaracteristicas_IdCreador, 
            T.IdModificador AS ModeloCaracteristicas_IdModificador, 
            True AS _from0
        FROM WeldazaContext.ModelosCaracteristicas AS T
    ) AS T1");
        }
    }
}
