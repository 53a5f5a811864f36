/*
 * Gives Entity Framework ready-made query mapping views for six entity sets, so the model-to-table
 * mapping for these sets comes from fixed Entity SQL strings. Each private static GetView method
 * wraps one string in a DbMappingView. In each string, an inner query reads one CodeFirstDatabase
 * table and renames every column to a Type_Property alias, and the outer SELECT VALUE passes those
 * aliases to the entity type's constructor. The methods share no state, depend on no call order
 * and read only constant text. The class is a partial DbMappingViewCache, the base type Entity
 * Framework asks for views by entity set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the Clientes entity set, which maps table CodeFirstDatabase.Cliente
        /// onto the Cliente type. Being private and static, it can be reached only from inside this
        /// class. It builds a new DbMappingView from the same constant string on every call and
        /// keeps nothing between calls.
        /// </summary>
        private static DbMappingView GetView34()
        {
            // Entity SQL binds the constructor arguments by position, so they must follow the
            // declared property order of Cliente, not the order of the table's columns. Adding a
            // property means adding its alias in the inner SELECT and at the matching position in
            // the constructor list. Several aliases do not follow their column names:
            // CLI_IDTARIFACLIENTE feeds Cliente_IdTarifa, CLI_ESTAENDESUSO feeds Cliente_EnDesuso,
            // CLI_DIASPAGO1 feeds Cliente_DiaPago1 and CLI_ESPOSIBLECLIENTE feeds
            // Cliente_PosibleCliente. A renamed column therefore has to be traced alias by alias.
            // There is no WHERE clause, so every table row yields one Cliente.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Clientes
        [Veltavik.Weldaza.Service.EF.Contexts.Cliente](T1.Cliente_Id, T1.Cliente_IdLocal, T1.Cliente_NumColegiado, T1.Cliente_Nombre, T1.Cliente_NombreComercial, T1.Cliente_Nif, T1.Cliente_EMail, T1.Cliente_TasaDto, T1.Cliente_DtoPp, T1.Cliente_TasaRetencion, T1.Cliente_SoloEfectivo, T1.Cliente_TipoDocProp, T1.Cliente_FacturarIvaIncluido, T1.Cliente_DiaPago1, T1.Cliente_DiaPago2, T1.Cliente_DiaPago3, T1.Cliente_MesVacaciones, T1.Cliente_CumpleDia, T1.Cliente_CumpleMes, T1.Cliente_CumpleAnho, T1.Cliente_Foto, T1.Cliente_TipoFacturacion, T1.Cliente_TipoCliente, T1.Cliente_Tarifa, T1.Cliente_CodigoBanco, T1.Cliente_CodigoSucursal, T1.Cliente_NumeroCuenta, T1.Cliente_DigitoControl, T1.Cliente_NombreBanco, T1.Cliente_Contacto, T1.Cliente_LugarNacimiento, T1.Cliente_Titulo, T1.Cliente_NombreAdministrador, T1.Cliente_DniAdministrador, T1.Cliente_Riesgo, T1.Cliente_ImporteMaximo, T1.Cliente_Credito, T1.Cliente_ImporteMinimoOperacion, T1.Cliente_NumProveedor, T1.Cliente_CopiasFactura, T1.Cliente_CuentaContable, T1.Cliente_CuentaContableRetencion, T1.Cliente_EnDesuso, T1.Cliente_MostrarDatosBancarios, T1.Cliente_EsWeb, T1.Cliente_FacturacionPorPedido, T1.Cliente_ImpresionDtoEnPvp, T1.Cliente_EnviarPorMail, T1.Cliente_RetencionPorBase, T1.Cliente_PasswordWeb, T1.Cliente_MovilSms, T1.Cliente_NumHermanos, T1.Cliente_Multiplo, T1.Cliente_Observaciones, T1.Cliente_Comentario, T1.Cliente_Portes, T1.Cliente_PosicionHermanos, T1.Cliente_Transporte, T1.Cliente_FechaDeExclusionDesde, T1.Cliente_FechaDeExclusionHasta, T1.Cliente_FechaExpedicion, T1.Cliente_FechaBaja, T1.Cliente_HoraEntrada, T1.Cliente_HoraSalida, T1.Cliente_IdAgente, T1.Cliente_IdZona, T1.Cliente_IdActividad, T1.Cliente_IdGrupo, T1.Cliente_IdFormaPago, T1.Cliente_IdModoPago, T1.Cliente_IdTarifa, T1.Cliente_IdBonoFidelidad, T1.Cliente_IdEmpresa, T1.Cliente_IdTarjetaFidelidad, T1.Cliente_IdLocalTarjetaFidelidad, T1.Cliente_IdTiempoA, T1.Cliente_IdPaisNacimiento, T1.Cliente_IdCuentaBanco, T1.Cliente_IdLocalCuentaBanco, T1.Cliente_IdClientePadre, T1.Cliente_IdLocalClientePadre, T1.Cliente_IdClienteFacturacion, T1.Cliente_IdLocalClienteFacturacion, T1.Cliente_ColegioOrigen, T1.Cliente_IdSituacionProfesional, T1.Cliente_Universidad, T1.Cliente_IdEjercicioProfesional, T1.Cliente_CentroTrabajo, T1.Cliente_Servicio, T1.Cliente_Especialidad, T1.Cliente_TituloObtenido, T1.Cliente_IdentificadorWeb, T1.Cliente_PosibleCliente, T1.Cliente_Numero, T1.Cliente_Texto1, T1.Cliente_Fecha1, T1.Cliente_IdTipoCliente, T1.Cliente_IdLocalTipoCliente, T1.Cliente_TipoCantidadMinima, T1.Cliente_Texto2, T1.Cliente_Fecha2, T1.Cliente_TipoGeneral, T1.Cliente_Interno, T1.Cliente_HistoricoSalidasDireccion, T1.Cliente_IdTipoMotivoDescarte, T1.Cliente_IdLocalTipoMotivoDescarte, T1.Cliente_Bloqueado, T1.Cliente_Web, T1.Cliente_TasaPrecio, T1.Cliente_OficinaContableFe, T1.Cliente_OrganoGestorFe, T1.Cliente_UnidadTramitadoraFe, T1.Cliente_OrganoProponenteFe, T1.Cliente_IdLetra, T1.Cliente_Publicidad, T1.Cliente_PublicidadSms, T1.Cliente_PublicidadMail, T1.Cliente_PublicidadTlf, T1.Cliente_PublicidadPostal, T1.Cliente_MensajeExento, T1.Cliente_CodigoEntidadRiesgo, T1.Cliente_Apellido1, T1.Cliente_Apellido2, T1.Cliente_CodigoRopo, T1.Cliente_FechaCaducidadRopo, T1.Cliente_FechaAlta, T1.Cliente_FechaModificacion, T1.Cliente_IdCreador, T1.Cliente_IdModificador)
    FROM (
        SELECT 
            T.CLI_ID AS Cliente_Id, 
            T.CLI_IDLOCAL AS Cliente_IdLocal, 
            T.CLI_NUMCOLEGIADO AS Cliente_NumColegiado, 
            T.CLI_NOMBRE AS Cliente_Nombre, 
            T.CLI_NOMBRECOMERCIAL AS Cliente_NombreComercial, 
            T.CLI_NIF AS Cliente_Nif, 
            T.CLI_EMAIL AS Cliente_EMail, 
            T.CLI_TASADTO AS Cliente_TasaDto, 
            T.CLI_DTOPP AS Cliente_DtoPp, 
            T.CLI_TASARETENCION AS Cliente_TasaRetencion, 
            T.CLI_SOLOEFECTIVO AS Cliente_SoloEfectivo, 
            T.CLI_TIPODOCPROP AS Cliente_TipoDocProp, 
            T.CLI_FACTURARIVAINCLUIDO AS Cliente_FacturarIvaIncluido, 
            T.CLI_DIASPAGO1 AS Cliente_DiaPago1, 
            T.CLI_DIASPAGO2 AS Cliente_DiaPago2, 
            T.CLI_DIASPAGO3 AS Cliente_DiaPago3, 
            T.CLI_MESVACACIONES AS Cliente_MesVacaciones, 
            T.CLI_CUMPLEDIA AS Cliente_CumpleDia, 
            T.CLI_CUMPLEMES AS Cliente_CumpleMes, 
            T.CLI_CUMPLEANHO AS Cliente_CumpleAnho, 
            T.CLI_FOTO AS Cliente_Foto, 
            T.CLI_TIPOFACTURACION AS Cliente_TipoFacturacion, 
            T.CLI_TIPOCLIENTE AS Cliente_TipoCliente, 
            T.CLI_TARIFA AS Cliente_Tarifa, 
            T.CLI_CODIGOBANCO AS Cliente_CodigoBanco, 
            T.CLI_CODIGOSUCURSAL AS Cliente_CodigoSucursal, 
            T.CLI_NUMEROCUENTA AS Cliente_NumeroCuenta, 
            T.CLI_DIGITOCONTROL AS Cliente_DigitoControl, 
            T.CLI_NOMBREBANCO AS Cliente_NombreBanco, 
            T.CLI_CONTACTO AS Cliente_Contacto, 
            T.CLI_LUGARNACIMIENTO AS Cliente_LugarNacimiento, 
            T.CLI_TITULO AS Cliente_Titulo, 
            T.CLI_NOMBREADMINISTRADOR AS Cliente_NombreAdministrador, 
            T.CLI_DNIADMINISTRADOR AS Cliente_DniAdministrador, 
            T.CLI_RIESGO AS Cliente_Riesgo, 
            T.CLI_IMPORTEMAXIMO AS Cliente_ImporteMaximo, 
            T.CLI_CREDITO AS Cliente_Credito, 
            T.CLI_IMPORTEMINIMOOPERACION AS Cliente_ImporteMinimoOperacion, 
            T.CLI_NUMPROVEEDOR AS Cliente_NumProveedor, 
            T.CLI_COPIASFACTURA AS Cliente_CopiasFactura, 
            T.CLI_CUENTACONTABLE AS Cliente_CuentaContable, 
            T.CLI_CUENTACONTABLERETENCION AS Cliente_CuentaContableRetencion, 
            T.CLI_ESTAENDESUSO AS Cliente_EnDesuso, 
            T.CLI_MOSTRARDATOSBANCARIOS AS Cliente_MostrarDatosBancarios, 
            T.CLI_ESWEB AS Cliente_EsWeb, 
            T.CLI_FACTURACIONPORPEDIDO AS Cliente_FacturacionPorPedido, 
            T.CLI_IMPRESIONDTOENPVP AS Cliente_ImpresionDtoEnPvp, 
            T.CLI_ENVIARPORMAIL AS Cliente_EnviarPorMail, 
            T.CLI_RETENCIONPORBASE AS Cliente_RetencionPorBase, 
            T.CLI_PASSWORDWEB AS Cliente_PasswordWeb, 
            T.CLI_MOVILSMS AS Cliente_MovilSms, 
            T.CLI_NUMHERMANOS AS Cliente_NumHermanos, 
            T.CLI_MULTIPLO AS Cliente_Multiplo, 
            T.CLI_OBSERVACIONES AS Cliente_Observaciones, 
            T.CLI_COMENTARIO AS Cliente_Comentario, 
            T.CLI_PORTES AS Cliente_Portes, 
            T.CLI_POSICIONHERMANOS AS Cliente_PosicionHermanos, 
            T.CLI_TRANSPORTE AS Cliente_Transporte, 
            T.CLI_FECHAEXCLUSIONDESDE AS Cliente_FechaDeExclusionDesde, 
            T.CLI_FECHAEXCLUSIONHASTA AS Cliente_FechaDeExclusionHasta, 
            T.CLI_FECHAEXPEDICION AS Cliente_FechaExpedicion, 
            T.CLI_FECHABAJA AS Cliente_FechaBaja, 
            T.CLI_HORAENTRADA AS Cliente_HoraEntrada, 
            T.CLI_HORASALIDA AS Cliente_HoraSalida, 
            T.CLI_IDAGENTE AS Cliente_IdAgente, 
            T.CLI_IDZONA AS Cliente_IdZona, 
            T.CLI_IDACTIVIDAD AS Cliente_IdActividad, 
            T.CLI_IDGRUPO AS Cliente_IdGrupo, 
            T.CLI_IDFORMAPAGO AS Cliente_IdFormaPago, 
            T.CLI_IDMODOPAGO AS Cliente_IdModoPago, 
            T.CLI_IDTARIFACLIENTE AS Cliente_IdTarifa, 
            T.CLI_IDBONOFIDELIDAD AS Cliente_IdBonoFidelidad, 
            T.CLI_IDEMPRESA AS Cliente_IdEmpresa, 
            T.CLI_IDTARJETAFIDELIDAD AS Cliente_IdTarjetaFidelidad, 
            T.CLI_IDLOCALTARJETAFIDELIDAD AS Cliente_IdLocalTarjetaFidelidad, 
            T.CLI_IDTIEMPOA AS Cliente_IdTiempoA, 
            T.CLI_IDPAISNACIMIENTO AS Cliente_IdPaisNacimiento, 
            T.CLI_IDCUENTABANCO AS Cliente_IdCuentaBanco, 
            T.CLI_IDLOCALCUENTABANCO AS Cliente_IdLocalCuentaBanco, 
            T.CLI_IDCLIENTEPADRE AS Cliente_IdClientePadre, 
            T.CLI_IDLOCALCLIENTEPADRE AS Cliente_IdLocalClientePadre, 
            T.CLI_IDCLIENTEFACTURACION AS Cliente_IdClienteFacturacion, 
            T.CLI_IDLOCALCLIENTEFACTURACION AS Cliente_IdLocalClienteFacturacion, 
            T.CLI_COLEGIOORIGEN AS Cliente_ColegioOrigen, 
            T.CLI_IDSITUACIONPROFESIONAL AS Cliente_IdSituacionProfesional, 
            T.CLI_UNIVERSIDAD AS Cliente_Universidad, 
            T.CLI_IDEJERCICIOPROFESIONAL AS Cliente_IdEjercicioProfesional, 
            T.CLI_CENTROTRABAJO AS Cliente_CentroTrabajo, 
            T.CLI_SERVICIO AS Cliente_Servicio, 
            T.CLI_ESPECIALIDAD AS Cliente_Especialidad, 
            T.CLI_TITULOOBTENIDO AS Cliente_TituloObtenido, 
            T.CLI_IDENTIFICADORWEB AS Cliente_IdentificadorWeb, 
            T.CLI_ESPOSIBLECLIENTE AS Cliente_PosibleCliente, 
            T.CLI_NUMERO AS Cliente_Numero, 
            T.CLI_TEXTO1 AS Cliente_Texto1, 
            T.CLI_FECHA1 AS Cliente_Fecha1, 
            T.CLI_IDTIPOCLIENTE AS Cliente_IdTipoCliente, 
            T.CLI_IDLOCALTIPOCLIENTE AS Cliente_IdLocalTipoCliente, 
            T.CLI_TIPOCANTIDADMINIMA AS Cliente_TipoCantidadMinima, 
            T.CLI_TEXTO2 AS Cliente_Texto2, 
            T.CLI_FECHA2 AS Cliente_Fecha2, 
            T.CLI_TIPOGENERAL AS Cliente_TipoGeneral, 
            T.CLI_INTERNO AS Cliente_Interno, 
            T.CLI_HISTORICO_SALIDAS_DIRECCION AS Cliente_HistoricoSalidasDireccion, 
            T.CLI_IDTIPOMOTIVODESCARTE AS Cliente_IdTipoMotivoDescarte, 
            T.CLI_IDLOCALTIPOMOTIVODESCARTE AS Cliente_IdLocalTipoMotivoDescarte, 
            T.CLI_BLOQUEADO AS Cliente_Bloqueado, 
            T.CLI_WEB AS Cliente_Web, 
            T.CLI_TASAPRECIO AS Cliente_TasaPrecio, 
            T.CLI_OFICINA_CONTABLE_FE AS Cliente_OficinaContableFe, 
            T.CLI_ORGANO_GESTOR_FE AS Cliente_OrganoGestorFe, 
            T.CLI_UNIDAD_TRAMITADORA_FE AS Cliente_UnidadTramitadoraFe, 
            T.CLI_ORGANO_PROPONENTE_FE AS Cliente_OrganoProponenteFe, 
            T.CLI_IDLETRA AS Cliente_IdLetra, 
            T.CLI_PUBLICIDAD AS Cliente_Publicidad, 
            T.CLI_PUBLICIDADSMS AS Cliente_PublicidadSms, 
            T.CLI_PUBLICIDADMAIL AS Cliente_PublicidadMail, 
            T.CLI_PUBLICIDADTLF AS Cliente_PublicidadTlf, 
            T.CLI_PUBLICIDADPOSTAL AS Cliente_PublicidadPostal, 
            T.CLI_MENSAJEEXENTO AS Cliente_MensajeExento, 
            T.CLI_CODIGOENTIDADRIESGO AS Cliente_CodigoEntidadRiesgo, 
            T.CLI_APELLIDO1 AS Cliente_Apellido1, 
            T.CLI_APELLIDO2 AS Cliente_Apellido2, 
            T.CLI_CODIGOROPO AS Cliente_CodigoRopo, 
            T.CLI_FECHACADUCIDADROPO AS Cliente_FechaCaducidadRopo, 
            T.CLI_FECHAALTA AS Cliente_FechaAlta, 
            T.CLI_FECHAMODIFICACION AS Cliente_FechaModificacion, 
            T.CLI_IDCREADOR AS Cliente_IdCreador, 
            T.CLI_IDMODIFICADOR AS Cliente_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Cliente AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the Direcciones entity set over table CodeFirstDatabase.Direccion.
        /// Like the other methods, it creates a new DbMappingView from a constant string on each
        /// call.
        /// </summary>
        private static DbMappingView GetView35()
        {
            // Direccion's property names differ most from its columns. DIR_DIRECCION feeds
            // Domicilio, DIR_CP feeds CodigoPostal and DIR_KM feeds Kilometros. The ES part is
            // dropped from DIR_ESDEFECTO, DIR_ESDEENVIO and DIR_ESDEENVIOFCL, which become
            // Defecto, DeEnvio and DeEnvioFcl. As a trace: a row's DIR_CP value is projected as
            // Direccion_CodigoPostal and passed as the fourth constructor argument, which binds to
            // the fourth property of Direccion. The constant _from0 column is true for each row
            // and is not among the constructor arguments. With no filter, every stored row becomes
            // one Direccion.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Direcciones
        [Veltavik.Weldaza.Service.EF.Contexts.Direccion](T1.Direccion_Id, T1.Direccion_IdLocal, T1.Direccion_Domicilio, T1.Direccion_CodigoPostal, T1.Direccion_Poblacion, T1.Direccion_Telefono1, T1.Direccion_Telefono2, T1.Direccion_Fax, T1.Direccion_DiasVisitaComercial, T1.Direccion_DiasEntrega, T1.Direccion_Defecto, T1.Direccion_DeEnvio, T1.Direccion_Observaciones, T1.Direccion_ObservacionesComerciales, T1.Direccion_ObservacionesEntregas, T1.Direccion_ObservacionesSAT, T1.Direccion_TipoPropietario, T1.Direccion_IdProvincia, T1.Direccion_IdPropietario, T1.Direccion_IdLocalPropietario, T1.Direccion_IdZona, T1.Direccion_NombreComercial, T1.Direccion_Kilometros, T1.Direccion_Desuso, T1.Direccion_DeEnvioFcl, T1.Direccion_Referencia, T1.Direccion_IdAgente, T1.Direccion_ReferenciaEdi, T1.Direccion_Codigo, T1.Direccion_Delegacion, T1.Direccion_IdentificadorWeb, T1.Direccion_Latitud, T1.Direccion_Longitud, T1.Direccion_FechaAlta, T1.Direccion_FechaModificacion, T1.Direccion_IdCreador, T1.Direccion_IdModificador)
    FROM (
        SELECT 
            T.DIR_ID AS Direccion_Id, 
            T.DIR_IDLOCAL AS Direccion_IdLocal, 
            T.DIR_DIRECCION AS Direccion_Domicilio, 
            T.DIR_CP AS Direccion_CodigoPostal, 
            T.DIR_POBLACION AS Direccion_Poblacion, 
            T.DIR_TELEFONO1 AS Direccion_Telefono1, 
            T.DIR_TELEFONO2 AS Direccion_Telefono2, 
            T.DIR_FAX AS Direccion_Fax, 
            T.DIR_DIASVISITACOMERCIAL AS Direccion_DiasVisitaComercial, 
            T.DIR_DIASENTREGA AS Direccion_DiasEntrega, 
            T.DIR_ESDEFECTO AS Direccion_Defecto, 
            T.DIR_ESDEENVIO AS Direccion_DeEnvio, 
            T.DIR_OBSERVACIONES AS Direccion_Observaciones, 
            T.DIR_OBSERVACIONESCOMERCIALES AS Direccion_ObservacionesComerciales, 
            T.DIR_OBSERVACIONESENTREGAS AS Direccion_ObservacionesEntregas, 
            T.DIR_OBSERVACIONESSAT AS Direccion_ObservacionesSAT, 
            T.DIR_TIPOPROPIETARIO AS Direccion_TipoPropietario, 
            T.DIR_IDPROVINCIA AS Direccion_IdProvincia, 
            T.DIR_IDPROPIETARIO AS Direccion_IdPropietario, 
            T.DIR_IDLOCALPROPIETARIO AS Direccion_IdLocalPropietario, 
            T.DIR_IDZONA AS Direccion_IdZona, 
            T.DIR_NOMBRECOMERCIAL AS Direccion_NombreComercial, 
            T.DIR_KM AS Direccion_Kilometros, 
            T.DIR_DESUSO AS Direccion_Desuso, 
            T.DIR_ESDEENVIOFCL AS Direccion_DeEnvioFcl, 
            T.DIR_REFERENCIA AS Direccion_Referencia, 
            T.DIR_IDAGENTE AS Direccion_IdAgente, 
            T.DIR_REFERENCIAEDI AS Direccion_ReferenciaEdi, 
            T.DIR_CODIGO AS Direccion_Codigo, 
            T.DIR_DELEGACION AS Direccion_Delegacion, 
            T.DIR_IDENTIFICADORWEB AS Direccion_IdentificadorWeb, 
            T.DIR_LATITUD AS Direccion_Latitud, 
            T.DIR_LONGITUD AS Direccion_Longitud, 
            T.DIR_FECHAALTA AS Direccion_FechaAlta, 
            T.DIR_FECHAMODIFICACION AS Direccion_FechaModificacion, 
            T.DIR_IDCREADOR AS Direccion_IdCreador, 
            T.DIR_IDMODIFICADOR AS Direccion_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Direccion AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the Provincias entity set, built from table
        /// CodeFirstDatabase.Provincia. Each call creates a new DbMappingView from a constant
        /// string.
        /// </summary>
        private static DbMappingView GetView36()
        {
            // Provincia takes five constructor arguments, with IdLocal last. Cliente and Direccion
            // put IdLocal second, so copying argument order from those views would bind
            // PRV_IDLOCAL to the wrong property. Each column keeps its name after the PRV_ prefix;
            // for example, PRV_IDPAIS becomes Provincia_IdPais.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Provincias
        [Veltavik.Weldaza.Service.EF.Contexts.Provincia](T1.Provincia_Id, T1.Provincia_Nombre, T1.Provincia_Codigo, T1.Provincia_IdPais, T1.Provincia_IdLocal)
    FROM (
        SELECT 
            T.PRV_ID AS Provincia_Id, 
            T.PRV_NOMBRE AS Provincia_Nombre, 
            T.PRV_CODIGO AS Provincia_Codigo, 
            T.PRV_IDPAIS AS Provincia_IdPais, 
            T.PRV_IDLOCAL AS Provincia_IdLocal, 
            True AS _from0
        FROM CodeFirstDatabase.Provincia AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the Paises entity set, built from table CodeFirstDatabase.Pais.
        /// Each call creates a new DbMappingView from a constant string.
        /// </summary>
        private static DbMappingView GetView37()
        {
            // The three ISO columns are renamed unevenly. PAI_ISONUM becomes Pais_CodigoIso, while
            // PAI_ISO2 and PAI_ISO3 become Pais_CodigoIso2 and Pais_CodigoIso3. The constructor
            // receives them as its fourth, fifth and sixth arguments, in that order. As in
            // Provincia, IdLocal is the last argument of the seven.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Paises
        [Veltavik.Weldaza.Service.EF.Contexts.Pais](T1.Pais_Id, T1.Pais_Nombre, T1.Pais_Codigo, T1.Pais_CodigoIso, T1.Pais_CodigoIso2, T1.Pais_CodigoIso3, T1.Pais_IdLocal)
    FROM (
        SELECT 
            T.PAI_ID AS Pais_Id, 
            T.PAI_NOMBRE AS Pais_Nombre, 
            T.PAI_CODIGO AS Pais_Codigo, 
            T.PAI_ISONUM AS Pais_CodigoIso, 
            T.PAI_ISO2 AS Pais_CodigoIso2, 
            T.PAI_ISO3 AS Pais_CodigoIso3, 
            T.PAI_IDLOCAL AS Pais_IdLocal, 
            True AS _from0
        FROM CodeFirstDatabase.Pais AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the IntModos entity set, built from table
        /// CodeFirstDatabase.IntModo. Each call creates a new DbMappingView from a constant string.
        /// </summary>
        private static DbMappingView GetView38()
        {
            // Two columns have names unlike their properties: IMO_MAIL feeds IntModo_DefectoMail
            // and IMO_ACTIVA feeds IntModo_Activo. FechaAlta, FechaModificacion, IdCreador and
            // IdModificador appear in the same relative order here as in Cliente and Direccion.
            // However, IntModo puts IdLocal between FechaModificacion and IdCreador, so argument
            // positions cannot be copied from one view to another.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing IntModos
        [Veltavik.Weldaza.Service.EF.Contexts.IntModo](T1.IntModo_Id, T1.IntModo_Nombre, T1.IntModo_CaracterAgenda, T1.IntModo_Orden, T1.IntModo_ConDesplazamiento, T1.IntModo_EsDefectoMovilidad, T1.IntModo_DefectoMail, T1.IntModo_Activo, T1.IntModo_MinutosMinimo, T1.IntModo_MinutosReales, T1.IntModo_FechaAlta, T1.IntModo_FechaModificacion, T1.IntModo_IdLocal, T1.IntModo_IdCreador, T1.IntModo_IdModificador)
    FROM (
        SELECT 
            T.IMO_ID AS IntModo_Id, 
            T.IMO_NOMBRE AS IntModo_Nombre, 
            T.IMO_CARACTERAGENDA AS IntModo_CaracterAgenda, 
            T.IMO_ORDEN AS IntModo_Orden, 
            T.IMO_CONDESPLAZAMIENTO AS IntModo_ConDesplazamiento, 
            T.IMO_ESDEFECTOMOVILIDAD AS IntModo_EsDefectoMovilidad, 
            T.IMO_MAIL AS IntModo_DefectoMail, 
            T.IMO_ACTIVA AS IntModo_Activo, 
            T.IMO_MINUTOSMINIMO AS IntModo_MinutosMinimo, 
            T.IMO_MINUTOSREALES AS IntModo_MinutosReales, 
            T.IMO_FECHAALTA AS IntModo_FechaAlta, 
            T.IMO_FECHAMODIFICACION AS IntModo_FechaModificacion, 
            T.IMO_IDLOCAL AS IntModo_IdLocal, 
            T.IMO_IDCREADOR AS IntModo_IdCreador, 
            T.IMO_IDMODIFICADOR AS IntModo_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.IntModo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the IntTipos entity set, built from table
        /// CodeFirstDatabase.IntTipo. Each call creates a new DbMappingView from a constant string.
        /// </summary>
        private static DbMappingView GetView39()
        {
            // ITI_ACTIVA is read into IntTipo_Activo, the same ACTIVA-to-Activo rename the IntModo
            // view uses. From FechaAlta onward, the argument order matches IntModo's, with IdLocal
            // before IdCreador. The arguments before FechaAlta differ completely, so each view's
            // argument order must be checked against its own type's property order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing IntTipos
        [Veltavik.Weldaza.Service.EF.Contexts.IntTipo](T1.IntTipo_Id, T1.IntTipo_Nombre, T1.IntTipo_Orden, T1.IntTipo_Color, T1.IntTipo_FactorMultiplicacion, T1.IntTipo_ImplicaMaquina, T1.IntTipo_Activo, T1.IntTipo_EsComercial, T1.IntTipo_EsPublica, T1.IntTipo_FechaAlta, T1.IntTipo_FechaModificacion, T1.IntTipo_IdLocal, T1.IntTipo_IdCreador, T1.IntTipo_IdModificador)
    FROM (
        SELECT 
            T.ITI_ID AS IntTipo_Id, 
            T.ITI_NOMBRE AS IntTipo_Nombre, 
            T.ITI_ORDEN AS IntTipo_Orden, 
            T.ITI_COLOR AS IntTipo_Color, 
            T.ITI_FACTORMULTIPLICACION AS IntTipo_FactorMultiplicacion, 
            T.ITI_IMPLICAMAQUINA AS IntTipo_ImplicaMaquina, 
            T.ITI_ACTIVA AS IntTipo_Activo, 
            T.ITI_ESCOMERCIAL AS IntTipo_EsComercial, 
            T.ITI_ESPUBLICA AS IntTipo_EsPublica, 
            T.ITI_FECHAALTA AS IntTipo_FechaAlta, 
            T.ITI_FECHAMODIFICACION AS IntTipo_FechaModificacion, 
            T.ITI_IDLOCAL AS IntTipo_IdLocal, 
            T.ITI_IDCREADOR AS IntTipo_IdCreador, 
            T.ITI_IDMODIFICADOR AS IntTipo_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.IntTipo AS T
    ) AS T1");
        }
    }
}
