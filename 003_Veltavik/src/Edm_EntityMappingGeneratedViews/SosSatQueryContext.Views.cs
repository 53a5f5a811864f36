/*
 * Supplies Entity Framework with precomputed mapping views: each private static method returns a
 * DbMappingView whose Entity SQL reads one Code First store table and builds one entity type from
 * its rows. The class derives from DbMappingViewCache, the Entity Framework base for view caches,
 * so the views come from this text rather than being generated from the mapping at run time. Each
 * view is a plain projection with no filter or join, so every row of the source table becomes
 * exactly one entity. The methods share no state and can be called in any order. The SQL must stay
 * in step with both the entity types and the database columns.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Empleados set by wrapping a fixed Entity SQL string in a new
        /// DbMappingView on every call. It reads nothing else and has no side effects. The text is
        /// only parsed when Entity Framework uses the view, so a misspelled alias or property here
        /// compiles fine and fails only then. Any property or column added to or removed from the
        /// employee mapping must be mirrored here, both in the inner SELECT and in the constructor
        /// list.
        /// </summary>
        private static DbMappingView GetView40()
        {
            // The inner query gives each EMP_ column an Empleado_ alias, and the outer SELECT
            // VALUE passes those aliases to the Empleado type constructor. Entity SQL matches
            // constructor arguments by position, not by name, so their order must follow the
            // entity's declared properties. For example, EMP_NOMBRE becomes Empleado_Nombre and is
            // the second argument, so it fills the second property. Swapping two arguments of
            // compatible types would quietly put data in the wrong properties. The constant _from0
            // column is projected but never passed to the constructor. With no WHERE clause, every
            // Empleado row is returned.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Empleados
        [Veltavik.Weldaza.Service.EF.Contexts.Empleado](T1.Empleado_Id, T1.Empleado_Nombre, T1.Empleado_Sh, T1.Empleado_Nif, T1.Empleado_Direccion, T1.Empleado_Cp, T1.Empleado_Poblacion, T1.Empleado_Provincia, T1.Empleado_Telefono1, T1.Empleado_Telefono2, T1.Empleado_TipoEmpleado, T1.Empleado_TasaComision, T1.Empleado_CosteHora, T1.Empleado_CosteKm, T1.Empleado_CosteHoraNormal, T1.Empleado_CosteHoraExtra, T1.Empleado_CosteHoraExtraFin, T1.Empleado_CosteHoraNocturna, T1.Empleado_MinimoComision, T1.Empleado_CodigoBanco, T1.Empleado_CodigoSucursal, T1.Empleado_NumeroCuenta, T1.Empleado_DigitoControl, T1.Empleado_NombreBanco, T1.Empleado_Color, T1.Empleado_PuedeFacturarOficial, T1.Empleado_EstaActivo, T1.Empleado_Usuario, T1.Empleado_Colaborador, T1.Empleado_Estructura, T1.Empleado_EsAgente, T1.Empleado_Observaciones, T1.Empleado_IdGrupo, T1.Empleado_IdGrupoLocal, T1.Empleado_IdLocalTrabajo, T1.Empleado_IdCaracteristicasGrupo, T1.Empleado_SeguridadSocial, T1.Empleado_IdPais, T1.Empleado_Cargo, T1.Empleado_Mail, T1.Empleado_CaducidadPasaporte, T1.Empleado_CaducidadVacuna, T1.Empleado_Foto, T1.Empleado_IdTipoIntervencion, T1.Empleado_IdArticuloFacturacion, T1.Empleado_SoloEfectivo, T1.Empleado_SalirEnAgenda, T1.Empleado_IdLocalAgenda, T1.Empleado_IdHorario, T1.Empleado_IdLocalHorario, T1.Empleado_EanTarjeta, T1.Empleado_FechaAltaEmpleado, T1.Empleado_FechaBaja, T1.Empleado_FechaNacimiento, T1.Empleado_Movil, T1.Empleado_TipoContrato, T1.Empleado_HorasContrato, T1.Empleado_Horario, T1.Empleado_IdEmpresa, T1.Empleado_Iban, T1.Empleado_IdEntidadBanco, T1.Empleado_CorreoCuenta, T1.Empleado_CorreoDe, T1.Empleado_CorreoFirma, T1.Empleado_IdModo, T1.Empleado_PasswordMail, T1.Empleado_LoginMail, T1.Empleado_CuentaCotizacion, T1.Empleado_IdLetra, T1.Empleado_IdEmpleadoTipoCategoria, T1.Empleado_CheckInfoJC, T1.Empleado_PortalApp, T1.Empleado_FechaAlta, T1.Empleado_FechaModificacion, T1.Empleado_IdLocal, T1.Empleado_IdCreador, T1.Empleado_IdModificador)
    FROM (
        SELECT 
            T.EMP_ID AS Empleado_Id, 
            T.EMP_NOMBRE AS Empleado_Nombre, 
            T.EMP_SH AS Empleado_Sh, 
            T.EMP_NIF AS Empleado_Nif, 
            T.EMP_DIRECCION AS Empleado_Direccion, 
            T.EMP_CP AS Empleado_Cp, 
            T.EMP_POBLACION AS Empleado_Poblacion, 
            T.EMP_PROVINCIA AS Empleado_Provincia, 
            T.EMP_TELEFONO1 AS Empleado_Telefono1, 
            T.EMP_TELEFONO2 AS Empleado_Telefono2, 
            T.EMP_TIPOEMPLEADO AS Empleado_TipoEmpleado, 
            T.EMP_TASACOMISION AS Empleado_TasaComision, 
            T.EMP_COSTEHORA AS Empleado_CosteHora, 
            T.EMP_COSTEKM AS Empleado_CosteKm, 
            T.EMP_COSTEHORANORMAL AS Empleado_CosteHoraNormal, 
            T.EMP_COSTEHORAEXTRA AS Empleado_CosteHoraExtra, 
            T.EMP_COSTEHORAEXTRAFIN AS Empleado_CosteHoraExtraFin, 
            T.EMP_COSTEHORANOCTURNA AS Empleado_CosteHoraNocturna, 
            T.EMP_MINIMOCOMISION AS Empleado_MinimoComision, 
            T.EMP_CODIGOBANCO AS Empleado_CodigoBanco, 
            T.EMP_CODIGOSUCURSAL AS Empleado_CodigoSucursal, 
            T.EMP_NUMEROCUENTA AS Empleado_NumeroCuenta, 
            T.EMP_DIGITOCONTROL AS Empleado_DigitoControl, 
            T.EMP_NOMBREBANCO AS Empleado_NombreBanco, 
            T.EMP_COLOR AS Empleado_Color, 
            T.EMP_PUEDEFACTURAROFICIAL AS Empleado_PuedeFacturarOficial, 
            T.EMP_ESTAACTIVO AS Empleado_EstaActivo, 
            T.EMP_USUARIO AS Empleado_Usuario, 
            T.EMP_COLABORADOR AS Empleado_Colaborador, 
            T.EMP_ESTRUCTURA AS Empleado_Estructura, 
            T.EMP_ESAGENTE AS Empleado_EsAgente, 
            T.EMP_OBSERVACIONES AS Empleado_Observaciones, 
            T.EMP_IDGRUPO AS Empleado_IdGrupo, 
            T.EMP_IDGRUPOLOCAL AS Empleado_IdGrupoLocal, 
            T.EMP_IDLOCALTRABAJO AS Empleado_IdLocalTrabajo, 
            T.EMP_IDCARACTERISTICASGRUPO AS Empleado_IdCaracteristicasGrupo, 
            T.EMP_SEGURIDADSOCIAL AS Empleado_SeguridadSocial, 
            T.EMP_IDPAIS AS Empleado_IdPais, 
            T.EMP_CARGO AS Empleado_Cargo, 
            T.EMP_MAIL AS Empleado_Mail, 
            T.EMP_CADUCIDADPASAPORTE AS Empleado_CaducidadPasaporte, 
            T.EMP_CADUCIDADVACUNA AS Empleado_CaducidadVacuna, 
            T.EMP_FOTO AS Empleado_Foto, 
            T.EMP_IDTIPOINTERVENCION AS Empleado_IdTipoIntervencion, 
            T.EMP_IDARTICULOFACTURACION AS Empleado_IdArticuloFacturacion, 
            T.EMP_SOLOEFECTIVO AS Empleado_SoloEfectivo, 
            T.EMP_SALIRENAGENDA AS Empleado_SalirEnAgenda, 
            T.EMP_IDLOCALAGENDA AS Empleado_IdLocalAgenda, 
            T.EMP_IDHORARIO AS Empleado_IdHorario, 
            T.EMP_IDLOCALHORARIO AS Empleado_IdLocalHorario, 
            T.EMP_EANTARJETA AS Empleado_EanTarjeta, 
            T.EMP_FECHAALTAEMPLEADO AS Empleado_FechaAltaEmpleado, 
            T.EMP_FECHABAJA AS Empleado_FechaBaja, 
            T.EMP_FECHANACIMIENTO AS Empleado_FechaNacimiento, 
            T.EMP_MOVIL AS Empleado_Movil, 
            T.EMP_TIPOCONTRATO AS Empleado_TipoContrato, 
            T.EMP_HORASCONTRATO AS Empleado_HorasContrato, 
            T.EMP_HORARIO AS Empleado_Horario, 
            T.EMP_IDEMPRESA AS Empleado_IdEmpresa, 
            T.EMP_IBAN AS Empleado_Iban, 
            T.EMP_IDENTIDADBANCO AS Empleado_IdEntidadBanco, 
            T.EMP_CORREOCUENTA AS Empleado_CorreoCuenta, 
            T.EMP_CORREODE AS Empleado_CorreoDe, 
            T.EMP_CORREOFIRMA AS Empleado_CorreoFirma, 
            T.EMP_IDMODO AS Empleado_IdModo, 
            T.EMP_PASSWORDMAIL AS Empleado_PasswordMail, 
            T.EMP_LOGINMAIL AS Empleado_LoginMail, 
            T.EMP_CUENTACOTIZACION AS Empleado_CuentaCotizacion, 
            T.EMP_IDLETRA AS Empleado_IdLetra, 
            T.EMP_IDEMPLEADO_TIPOCATEGORIA AS Empleado_IdEmpleadoTipoCategoria, 
            T.EMP_CHECKINFOJC AS Empleado_CheckInfoJC, 
            T.EMP_PORTALAPP AS Empleado_PortalApp, 
            T.EMP_FECHAALTA AS Empleado_FechaAlta, 
            T.EMP_FECHAMODIFICACION AS Empleado_FechaModificacion, 
            T.EMP_IDLOCAL AS Empleado_IdLocal, 
            T.EMP_IDCREADOR AS Empleado_IdCreador, 
            T.EMP_IDMODIFICADOR AS Empleado_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Empleado AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the Reparaciones set in the same way as the employee view. It
        /// creates a new DbMappingView around constant Entity SQL and touches no state. This text
        /// has to be kept in step with the Reparacion entity and the REP_ columns of the Reparacion
        /// table whenever either one changes.
        /// </summary>
        private static DbMappingView GetView41()
        {
            // Each REP_ column is aliased to a Reparacion_ name, and the outer constructor takes
            // those aliases in the entity's property order. The aliases follow the property names,
            // not the column names. So REP_ESTAANULADO, REP_CERRADO and REP_BLOQUEADOENLOCAL
            // become Reparacion_EstaAnulada, Reparacion_Cerrada and Reparacion_BloqueadaEnLocal.
            // Renaming a column means editing only its inner source, while renaming a property
            // means editing both its alias and its outer reference. The unused _from0 flag and the
            // missing WHERE clause mean every Reparacion row becomes one entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reparaciones
        [Veltavik.Weldaza.Service.EF.Contexts.Reparacion](T1.Reparacion_Id, T1.Reparacion_IdLocal, T1.Reparacion_TipoDoc, T1.Reparacion_Fecha, T1.Reparacion_Numero, T1.Reparacion_CodigoLocal, T1.Reparacion_Nombre, T1.Reparacion_Telefono, T1.Reparacion_TotalBase, T1.Reparacion_TotalDto, T1.Reparacion_TasaDto, T1.Reparacion_Importe, T1.Reparacion_FechaEntrega, T1.Reparacion_FechaEnvioSat, T1.Reparacion_FechaRecepcionSat, T1.Reparacion_FechaEnvioSms, T1.Reparacion_FechaInicio, T1.Reparacion_FechaFin, T1.Reparacion_EstaAnulada, T1.Reparacion_Cerrada, T1.Reparacion_BloqueadaEnLocal, T1.Reparacion_ConfirmarTecnico, T1.Reparacion_NumeroSerie, T1.Reparacion_Kilometros, T1.Reparacion_HorasEstimadas, T1.Reparacion_MinutosEstimados, T1.Reparacion_Prioridad, T1.Reparacion_Observaciones, T1.Reparacion_ObservacionesPrivadas, T1.Reparacion_Referencia, T1.Reparacion_IdCliente, T1.Reparacion_IdLocalCliente, T1.Reparacion_IdVendedor, T1.Reparacion_IdSat, T1.Reparacion_IdLocalSat, T1.Reparacion_IdObra, T1.Reparacion_IdLocalObra, T1.Reparacion_IdDireccionEnvio, T1.Reparacion_IdLocalDireccionEnvio, T1.Reparacion_IdEstado, T1.Reparacion_IdTecnico, T1.Reparacion_IdModo, T1.Reparacion_IdTipo, T1.Reparacion_IdMaquina, T1.Reparacion_IdLocalMaquina, T1.Reparacion_IdLetra, T1.Reparacion_IdLocalOrigen, T1.Reparacion_IdLocalPadre, T1.Reparacion_CodigoVisualizacion, T1.Reparacion_FechaAlta, T1.Reparacion_FechaModificacion, T1.Reparacion_IdCreador, T1.Reparacion_IdModificador)
    FROM (
        SELECT 
            T.REP_ID AS Reparacion_Id, 
            T.REP_IDLOCAL AS Reparacion_IdLocal, 
            T.REP_TIPODOC AS Reparacion_TipoDoc, 
            T.REP_FECHA AS Reparacion_Fecha, 
            T.REP_NUMERO AS Reparacion_Numero, 
            T.REP_CODIGOLOCAL AS Reparacion_CodigoLocal, 
            T.REP_NOMBRE AS Reparacion_Nombre, 
            T.REP_TELEFONO AS Reparacion_Telefono, 
            T.REP_TOTALBASE AS Reparacion_TotalBase, 
            T.REP_TOTALDTO AS Reparacion_TotalDto, 
            T.REP_TASADTO AS Reparacion_TasaDto, 
            T.REP_IMPORTE AS Reparacion_Importe, 
            T.REP_FECHAENTREGA AS Reparacion_FechaEntrega, 
            T.REP_FECHAENVIOSAT AS Reparacion_FechaEnvioSat, 
            T.REP_FECHARECEPCIONSAT AS Reparacion_FechaRecepcionSat, 
            T.REP_FECHAENVIOSMS AS Reparacion_FechaEnvioSms, 
            T.REP_FECHAINICIO AS Reparacion_FechaInicio, 
            T.REP_FECHAFIN AS Reparacion_FechaFin, 
            T.REP_ESTAANULADO AS Reparacion_EstaAnulada, 
            T.REP_CERRADO AS Reparacion_Cerrada, 
            T.REP_BLOQUEADOENLOCAL AS Reparacion_BloqueadaEnLocal, 
            T.REP_CONFIRMARTECNICO AS Reparacion_ConfirmarTecnico, 
            T.REP_NUMEROSERIE AS Reparacion_NumeroSerie, 
            T.REP_KILOMETROS AS Reparacion_Kilometros, 
            T.REP_HORASESTIMADAS AS Reparacion_HorasEstimadas, 
            T.REP_MINUTOSESTIMADOS AS Reparacion_MinutosEstimados, 
            T.REP_PRIORIDAD AS Reparacion_Prioridad, 
            T.REP_OBSERVACIONES AS Reparacion_Observaciones, 
            T.REP_OBSERVACIONESPRIVADAS AS Reparacion_ObservacionesPrivadas, 
            T.REP_REFERENCIA AS Reparacion_Referencia, 
            T.REP_IDCLIENTE AS Reparacion_IdCliente, 
            T.REP_IDLOCALCLIENTE AS Reparacion_IdLocalCliente, 
            T.REP_IDVENDEDOR AS Reparacion_IdVendedor, 
            T.REP_IDSAT AS Reparacion_IdSat, 
            T.REP_IDLOCALSAT AS Reparacion_IdLocalSat, 
            T.REP_IDOBRA AS Reparacion_IdObra, 
            T.REP_IDLOCALOBRA AS Reparacion_IdLocalObra, 
            T.REP_IDDIRECCIONENVIO AS Reparacion_IdDireccionEnvio, 
            T.REP_IDLOCALDIRECCIONENVIO AS Reparacion_IdLocalDireccionEnvio, 
            T.REP_IDESTADO AS Reparacion_IdEstado, 
            T.REP_IDTECNICO AS Reparacion_IdTecnico, 
            T.REP_IDMODO AS Reparacion_IdModo, 
            T.REP_IDTIPO AS Reparacion_IdTipo, 
            T.REP_IDMAQUINA AS Reparacion_IdMaquina, 
            T.REP_IDLOCALMAQUINA AS Reparacion_IdLocalMaquina, 
            T.REP_IDLETRA AS Reparacion_IdLetra, 
            T.REP_IDLOCALORIGEN AS Reparacion_IdLocalOrigen, 
            T.REP_IDLOCALPADRE AS Reparacion_IdLocalPadre, 
            T.REP_CODIGOVISUALIZACION AS Reparacion_CodigoVisualizacion, 
            T.REP_FECHAALTA AS Reparacion_FechaAlta, 
            T.REP_FECHAMODIFICACION AS Reparacion_FechaModificacion, 
            T.REP_IDCREADOR AS Reparacion_IdCreador, 
            T.REP_IDMODIFICADOR AS Reparacion_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Reparacion AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the LPiezas set, built from the LPIEZA table. Like the other two
        /// methods, it allocates a new DbMappingView each time from a constant string. It must
        /// change together with the LPIEZA entity and its LPI_ columns.
        /// </summary>
        private static DbMappingView GetView42()
        {
            // Most aliases here contain a dot, such as [LPIEZA.LPI_ID]. They are written in square
            // brackets because Entity SQL treats a bracketed name as one escaped identifier, so
            // T1.[LPIEZA.LPI_ID] reads a column rather than a member of LPIEZA. The three cost
            // columns are the exception: LPI_TCOSTETEORICO, LPI_TCOSTETEORICOACUMULADO and
            // LPI_TCOSTEREALACUMULADO take plain LPIEZA_ aliases and are referenced without
            // brackets. Any new dotted alias needs brackets in both places. The constructor
            // arguments still follow the entity's property order, and _from0 is not used by the
            // outer query.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LPiezas
        [Veltavik.Weldaza.Service.EF.Contexts.LPIEZA](T1.[LPIEZA.LPI_ID], T1.[LPIEZA.LPI_IDLOCAL], T1.[LPIEZA.LPI_LINEA], T1.[LPIEZA.LPI_TIPO], T1.[LPIEZA.LPI_CONCEPTO], T1.[LPIEZA.LPI_CONCEPTO2], T1.[LPIEZA.LPI_CANTIDAD], T1.[LPIEZA.LPI_CANTIDADSERVIDA], T1.[LPIEZA.LPI_PRECIO], T1.[LPIEZA.LPI_TASAIVA], T1.[LPIEZA.LPI_TASADTO], T1.[LPIEZA.LPI_TASADTO2], T1.[LPIEZA.LPI_TASADTO3], T1.[LPIEZA.LPI_IMPORTE], T1.[LPIEZA.LPI_PVPEMPRESA], T1.[LPIEZA.LPI_UPC], T1.[LPIEZA.LPI_PVPCESION], T1.LPIEZA_CosteTeorico, T1.LPIEZA_CosteTeoricoAcumulado, T1.LPIEZA_CosteRealAcumulado, T1.[LPIEZA.LPI_ESLINEACOMENTARIO], T1.[LPIEZA.LPI_IMPRIMIR], T1.[LPIEZA.LPI_GRUPOPACK], T1.[LPIEZA.LPI_GRUPOPACKHIJO], T1.[LPIEZA.LPI_GRUPOPACKPADRE], T1.[LPIEZA.LPI_VISUALIZAR], T1.[LPIEZA.LPI_SEMAFORO], T1.[LPIEZA.LPI_PRECIOAPLICADO], T1.[LPIEZA.LPI_FECHAALTA], T1.[LPIEZA.LPI_FECHAMODIFICACION], T1.[LPIEZA.LPI_IDREPARACION], T1.[LPIEZA.LPI_IDARTICULO], T1.[LPIEZA.LPI_IDTALLAJE], T1.[LPIEZA.LPI_IDLTALLAJE], T1.[LPIEZA.LPI_IDCOLOR], T1.[LPIEZA.LPI_IDVENDEDOR], T1.[LPIEZA.LPI_IDCLIENTE], T1.[LPIEZA.LPI_IDLOCALCLIENTE], T1.[LPIEZA.LPI_IDTEMPORADA], T1.[LPIEZA.LPI_IDLPACK], T1.[LPIEZA.LPI_IDTASAIVA], T1.[LPIEZA.LPI_IDLOCALORIGEN], T1.[LPIEZA.LPI_IDLOCALPADRE], T1.[LPIEZA.LPI_IDCREADOR], T1.[LPIEZA.LPI_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LPI_ID AS [LPIEZA.LPI_ID], 
            T.LPI_IDLOCAL AS [LPIEZA.LPI_IDLOCAL], 
            T.LPI_LINEA AS [LPIEZA.LPI_LINEA], 
            T.LPI_TIPO AS [LPIEZA.LPI_TIPO], 
            T.LPI_CONCEPTO AS [LPIEZA.LPI_CONCEPTO], 
            T.LPI_CONCEPTO2 AS [LPIEZA.LPI_CONCEPTO2], 
            T.LPI_CANTIDAD AS [LPIEZA.LPI_CANTIDAD], 
            T.LPI_CANTIDADSERVIDA AS [LPIEZA.LPI_CANTIDADSERVIDA], 
            T.LPI_PRECIO AS [LPIEZA.LPI_PRECIO], 
            T.LPI_TASAIVA AS [LPIEZA.LPI_TASAIVA], 
            T.LPI_TASADTO AS [LPIEZA.LPI_TASADTO], 
            T.LPI_TASADTO2 AS [LPIEZA.LPI_TASADTO2], 
            T.LPI_TASADTO3 AS [LPIEZA.LPI_TASADTO3], 
            T.LPI_IMPORTE AS [LPIEZA.LPI_IMPORTE], 
            T.LPI_PVPEMPRESA AS [LPIEZA.LPI_PVPEMPRESA], 
            T.LPI_UPC AS [LPIEZA.LPI_UPC], 
            T.LPI_PVPCESION AS [LPIEZA.LPI_PVPCESION], 
            T.LPI_TCOSTETEORICO AS LPIEZA_CosteTeorico, 
            T.LPI_TCOSTETEORICOACUMULADO AS LPIEZA_CosteTeoricoAcumulado, 
            T.LPI_TCOSTEREALACUMULADO AS LPIEZA_CosteRealAcumulado, 
            T.LPI_ESLINEACOMENTARIO AS [LPIEZA.LPI_ESLINEACOMENTARIO], 
            T.LPI_IMPRIMIR AS [LPIEZA.LPI_IMPRIMIR], 
            T.LPI_GRUPOPACK AS [LPIEZA.LPI_GRUPOPACK], 
            T.LPI_GRUPOPACKHIJO AS [LPIEZA.LPI_GRUPOPACKHIJO], 
            T.LPI_GRUPOPACKPADRE AS [LPIEZA.LPI_GRUPOPACKPADRE], 
            T.LPI_VISUALIZAR AS [LPIEZA.LPI_VISUALIZAR], 
            T.LPI_SEMAFORO AS [LPIEZA.LPI_SEMAFORO], 
            T.LPI_PRECIOAPLICADO AS [LPIEZA.LPI_PRECIOAPLICADO], 
            T.LPI_FECHAALTA AS [LPIEZA.LPI_FECHAALTA], 
            T.LPI_FECHAMODIFICACION AS [LPIEZA.LPI_FECHAMODIFICACION], 
            T.LPI_IDREPARACION AS [LPIEZA.LPI_IDREPARACION], 
            T.LPI_IDARTICULO AS [LPIEZA.LPI_IDARTICULO], 
            T.LPI_IDTALLAJE AS [LPIEZA.LPI_IDTALLAJE], 
            T.LPI_IDLTALLAJE AS [LPIEZA.LPI_IDLTALLAJE], 
            T.LPI_IDCOLOR AS [LPIEZA.LPI_IDCOLOR], 
            T.LPI_IDVENDEDOR AS [LPIEZA.LPI_IDVENDEDOR], 
            T.LPI_IDCLIENTE AS [LPIEZA.LPI_IDCLIENTE], 
            T.LPI_IDLOCALCLIENTE AS [LPIEZA.LPI_IDLOCALCLIENTE], 
            T.LPI_IDTEMPORADA AS [LPIEZA.LPI_IDTEMPORADA], 
            T.LPI_IDLPACK AS [LPIEZA.LPI_IDLPACK], 
            T.LPI_IDTASAIVA AS [LPIEZA.LPI_IDTASAIVA], 
            T.LPI_IDLOCALORIGEN AS [LPIEZA.LPI_IDLOCALORIGEN], 
            T.LPI_IDLOCALPADRE AS [LPIEZA.LPI_IDLOCALPADRE], 
            T.LPI_IDCREADOR AS [LPIEZA.LPI_IDCREADOR], 
            T.LPI_IDMODIFICADOR AS [LPIEZA.LPI_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.LPIEZA AS T
    ) AS T1");
        }
    }
}
