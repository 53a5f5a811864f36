/*
 * Builds the Entity SQL mapping views that Entity Framework uses to turn entities of the
 * conceptual WeldazaContext sets into rows of the matching CodeFirstDatabaseSchema store types,
 * with one private static method per entity set. Each method wraps a single query in a
 * DbMappingView, and every query has the same two-level shape. An inner SELECT renames each
 * conceptual property to a bracketed alias of the form Type.COLUMN. An outer SELECT VALUE then
 * passes those aliases, in order, to the store type's constructor. The methods share no state, can
 * be called in any order, and build a new view object on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// This builds the Entity SQL view that turns each conceptual Cliente into one row of the
        /// store table. It reads only WeldazaContext.Clientes, so Cliente data never depends on
        /// another set. The column _from0 is always True and is never passed to the constructor.
        /// </summary>
        private static DbMappingView GetView7()
        {
            // The C# compiler sees only a verbatim string here, so a wrong property or alias name
            // still builds and only fails once Entity Framework parses the view. The aliases need
            // square brackets because they contain a dot. The type constructor is positional: the
            // first argument fills the first member of the store Cliente, the second fills the
            // second, and so on, so the list must follow that type's member order. The inner
            // SELECT lists the aliases in the same order, which keeps the two easy to compare line
            // by line. With no WHERE clause, every Cliente in the set yields exactly one row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Cliente
        [CodeFirstDatabaseSchema.Cliente](T1.[Cliente.CLI_ID], T1.[Cliente.CLI_IDLOCAL], T1.[Cliente.CLI_NUMCOLEGIADO], T1.[Cliente.CLI_NOMBRE], T1.[Cliente.CLI_NOMBRECOMERCIAL], T1.[Cliente.CLI_NIF], T1.[Cliente.CLI_EMAIL], T1.[Cliente.CLI_TASADTO], T1.[Cliente.CLI_DTOPP], T1.[Cliente.CLI_TASARETENCION], T1.[Cliente.CLI_SOLOEFECTIVO], T1.[Cliente.CLI_TIPODOCPROP], T1.[Cliente.CLI_FACTURARIVAINCLUIDO], T1.[Cliente.CLI_DIASPAGO1], T1.[Cliente.CLI_DIASPAGO2], T1.[Cliente.CLI_DIASPAGO3], T1.[Cliente.CLI_MESVACACIONES], T1.[Cliente.CLI_CUMPLEDIA], T1.[Cliente.CLI_CUMPLEMES], T1.[Cliente.CLI_CUMPLEANHO], T1.[Cliente.CLI_FOTO], T1.[Cliente.CLI_TIPOFACTURACION], T1.[Cliente.CLI_TIPOCLIENTE], T1.[Cliente.CLI_TARIFA], T1.[Cliente.CLI_CODIGOBANCO], T1.[Cliente.CLI_CODIGOSUCURSAL], T1.[Cliente.CLI_NUMEROCUENTA], T1.[Cliente.CLI_DIGITOCONTROL], T1.[Cliente.CLI_NOMBREBANCO], T1.[Cliente.CLI_CONTACTO], T1.[Cliente.CLI_LUGARNACIMIENTO], T1.[Cliente.CLI_TITULO], T1.[Cliente.CLI_NOMBREADMINISTRADOR], T1.[Cliente.CLI_DNIADMINISTRADOR], T1.[Cliente.CLI_RIESGO], T1.[Cliente.CLI_IMPORTEMAXIMO], T1.[Cliente.CLI_CREDITO], T1.[Cliente.CLI_IMPORTEMINIMOOPERACION], T1.[Cliente.CLI_NUMPROVEEDOR], T1.[Cliente.CLI_COPIASFACTURA], T1.[Cliente.CLI_CUENTACONTABLE], T1.[Cliente.CLI_CUENTACONTABLERETENCION], T1.[Cliente.CLI_ESTAENDESUSO], T1.[Cliente.CLI_MOSTRARDATOSBANCARIOS], T1.[Cliente.CLI_ESWEB], T1.[Cliente.CLI_FACTURACIONPORPEDIDO], T1.[Cliente.CLI_IMPRESIONDTOENPVP], T1.[Cliente.CLI_ENVIARPORMAIL], T1.[Cliente.CLI_RETENCIONPORBASE], T1.[Cliente.CLI_PASSWORDWEB], T1.[Cliente.CLI_MOVILSMS], T1.[Cliente.CLI_NUMHERMANOS], T1.[Cliente.CLI_MULTIPLO], T1.[Cliente.CLI_OBSERVACIONES], T1.[Cliente.CLI_COMENTARIO], T1.[Cliente.CLI_PORTES], T1.[Cliente.CLI_POSICIONHERMANOS], T1.[Cliente.CLI_TRANSPORTE], T1.[Cliente.CLI_FECHAEXCLUSIONDESDE], T1.[Cliente.CLI_FECHAEXCLUSIONHASTA], T1.[Cliente.CLI_FECHAEXPEDICION], T1.[Cliente.CLI_FECHABAJA], T1.[Cliente.CLI_HORAENTRADA], T1.[Cliente.CLI_HORASALIDA], T1.[Cliente.CLI_IDAGENTE], T1.[Cliente.CLI_IDZONA], T1.[Cliente.CLI_IDACTIVIDAD], T1.[Cliente.CLI_IDGRUPO], T1.[Cliente.CLI_IDFORMAPAGO], T1.[Cliente.CLI_IDMODOPAGO], T1.[Cliente.CLI_IDTARIFACLIENTE], T1.[Cliente.CLI_IDBONOFIDELIDAD], T1.[Cliente.CLI_IDEMPRESA], T1.[Cliente.CLI_IDTARJETAFIDELIDAD], T1.[Cliente.CLI_IDLOCALTARJETAFIDELIDAD], T1.[Cliente.CLI_IDTIEMPOA], T1.[Cliente.CLI_IDPAISNACIMIENTO], T1.[Cliente.CLI_IDCUENTABANCO], T1.[Cliente.CLI_IDLOCALCUENTABANCO], T1.[Cliente.CLI_IDCLIENTEPADRE], T1.[Cliente.CLI_IDLOCALCLIENTEPADRE], T1.[Cliente.CLI_IDCLIENTEFACTURACION], T1.[Cliente.CLI_IDLOCALCLIENTEFACTURACION], T1.[Cliente.CLI_COLEGIOORIGEN], T1.[Cliente.CLI_IDSITUACIONPROFESIONAL], T1.[Cliente.CLI_UNIVERSIDAD], T1.[Cliente.CLI_IDEJERCICIOPROFESIONAL], T1.[Cliente.CLI_CENTROTRABAJO], T1.[Cliente.CLI_SERVICIO], T1.[Cliente.CLI_ESPECIALIDAD], T1.[Cliente.CLI_TITULOOBTENIDO], T1.[Cliente.CLI_IDENTIFICADORWEB], T1.[Cliente.CLI_ESPOSIBLECLIENTE], T1.[Cliente.CLI_NUMERO], T1.[Cliente.CLI_TEXTO1], T1.[Cliente.CLI_FECHA1], T1.[Cliente.CLI_IDTIPOCLIENTE], T1.[Cliente.CLI_IDLOCALTIPOCLIENTE], T1.[Cliente.CLI_TIPOCANTIDADMINIMA], T1.[Cliente.CLI_TEXTO2], T1.[Cliente.CLI_FECHA2], T1.[Cliente.CLI_TIPOGENERAL], T1.[Cliente.CLI_INTERNO], T1.[Cliente.CLI_HISTORICO_SALIDAS_DIRECCION], T1.[Cliente.CLI_IDTIPOMOTIVODESCARTE], T1.[Cliente.CLI_IDLOCALTIPOMOTIVODESCARTE], T1.[Cliente.CLI_BLOQUEADO], T1.[Cliente.CLI_WEB], T1.[Cliente.CLI_TASAPRECIO], T1.[Cliente.CLI_OFICINA_CONTABLE_FE], T1.[Cliente.CLI_ORGANO_GESTOR_FE], T1.[Cliente.CLI_UNIDAD_TRAMITADORA_FE], T1.[Cliente.CLI_ORGANO_PROPONENTE_FE], T1.[Cliente.CLI_IDLETRA], T1.[Cliente.CLI_PUBLICIDAD], T1.[Cliente.CLI_PUBLICIDADSMS], T1.[Cliente.CLI_PUBLICIDADMAIL], T1.[Cliente.CLI_PUBLICIDADTLF], T1.[Cliente.CLI_PUBLICIDADPOSTAL], T1.[Cliente.CLI_MENSAJEEXENTO], T1.[Cliente.CLI_CODIGOENTIDADRIESGO], T1.[Cliente.CLI_APELLIDO1], T1.[Cliente.CLI_APELLIDO2], T1.[Cliente.CLI_CODIGOROPO], T1.[Cliente.CLI_FECHACADUCIDADROPO], T1.[Cliente.CLI_FECHAALTA], T1.[Cliente.CLI_FECHAMODIFICACION], T1.[Cliente.CLI_IDCREADOR], T1.[Cliente.CLI_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Cliente.CLI_ID], 
            T.IdLocal AS [Cliente.CLI_IDLOCAL], 
            T.NumColegiado AS [Cliente.CLI_NUMCOLEGIADO], 
            T.Nombre AS [Cliente.CLI_NOMBRE], 
            T.NombreComercial AS [Cliente.CLI_NOMBRECOMERCIAL], 
            T.Nif AS [Cliente.CLI_NIF], 
            T.EMail AS [Cliente.CLI_EMAIL], 
            T.TasaDto AS [Cliente.CLI_TASADTO], 
            T.DtoPp AS [Cliente.CLI_DTOPP], 
            T.TasaRetencion AS [Cliente.CLI_TASARETENCION], 
            T.SoloEfectivo AS [Cliente.CLI_SOLOEFECTIVO], 
            T.TipoDocProp AS [Cliente.CLI_TIPODOCPROP], 
            T.FacturarIvaIncluido AS [Cliente.CLI_FACTURARIVAINCLUIDO], 
            T.DiaPago1 AS [Cliente.CLI_DIASPAGO1], 
            T.DiaPago2 AS [Cliente.CLI_DIASPAGO2], 
            T.DiaPago3 AS [Cliente.CLI_DIASPAGO3], 
            T.MesVacaciones AS [Cliente.CLI_MESVACACIONES], 
            T.CumpleDia AS [Cliente.CLI_CUMPLEDIA], 
            T.CumpleMes AS [Cliente.CLI_CUMPLEMES], 
            T.CumpleAnho AS [Cliente.CLI_CUMPLEANHO], 
            T.Foto AS [Cliente.CLI_FOTO], 
            T.TipoFacturacion AS [Cliente.CLI_TIPOFACTURACION], 
            T.TipoCliente AS [Cliente.CLI_TIPOCLIENTE], 
            T.Tarifa AS [Cliente.CLI_TARIFA], 
            T.CodigoBanco AS [Cliente.CLI_CODIGOBANCO], 
            T.CodigoSucursal AS [Cliente.CLI_CODIGOSUCURSAL], 
            T.NumeroCuenta AS [Cliente.CLI_NUMEROCUENTA], 
            T.DigitoControl AS [Cliente.CLI_DIGITOCONTROL], 
            T.NombreBanco AS [Cliente.CLI_NOMBREBANCO], 
            T.Contacto AS [Cliente.CLI_CONTACTO], 
            T.LugarNacimiento AS [Cliente.CLI_LUGARNACIMIENTO], 
            T.Titulo AS [Cliente.CLI_TITULO], 
            T.NombreAdministrador AS [Cliente.CLI_NOMBREADMINISTRADOR], 
            T.DniAdministrador AS [Cliente.CLI_DNIADMINISTRADOR], 
            T.Riesgo AS [Cliente.CLI_RIESGO], 
            T.ImporteMaximo AS [Cliente.CLI_IMPORTEMAXIMO], 
            T.Credito AS [Cliente.CLI_CREDITO], 
            T.ImporteMinimoOperacion AS [Cliente.CLI_IMPORTEMINIMOOPERACION], 
            T.NumProveedor AS [Cliente.CLI_NUMPROVEEDOR], 
            T.CopiasFactura AS [Cliente.CLI_COPIASFACTURA], 
            T.CuentaContable AS [Cliente.CLI_CUENTACONTABLE], 
            T.CuentaContableRetencion AS [Cliente.CLI_CUENTACONTABLERETENCION], 
            T.EnDesuso AS [Cliente.CLI_ESTAENDESUSO], 
            T.MostrarDatosBancarios AS [Cliente.CLI_MOSTRARDATOSBANCARIOS], 
            T.EsWeb AS [Cliente.CLI_ESWEB], 
            T.FacturacionPorPedido AS [Cliente.CLI_FACTURACIONPORPEDIDO], 
            T.ImpresionDtoEnPvp AS [Cliente.CLI_IMPRESIONDTOENPVP], 
            T.EnviarPorMail AS [Cliente.CLI_ENVIARPORMAIL], 
            T.RetencionPorBase AS [Cliente.CLI_RETENCIONPORBASE], 
            T.PasswordWeb AS [Cliente.CLI_PASSWORDWEB], 
            T.MovilSms AS [Cliente.CLI_MOVILSMS], 
            T.NumHermanos AS [Cliente.CLI_NUMHERMANOS], 
            T.Multiplo AS [Cliente.CLI_MULTIPLO], 
            T.Observaciones AS [Cliente.CLI_OBSERVACIONES], 
            T.Comentario AS [Cliente.CLI_COMENTARIO], 
            T.Portes AS [Cliente.CLI_PORTES], 
            T.PosicionHermanos AS [Cliente.CLI_POSICIONHERMANOS], 
            T.Transporte AS [Cliente.CLI_TRANSPORTE], 
            T.FechaDeExclusionDesde AS [Cliente.CLI_FECHAEXCLUSIONDESDE], 
            T.FechaDeExclusionHasta AS [Cliente.CLI_FECHAEXCLUSIONHASTA], 
            T.FechaExpedicion AS [Cliente.CLI_FECHAEXPEDICION], 
            T.FechaBaja AS [Cliente.CLI_FECHABAJA], 
            T.HoraEntrada AS [Cliente.CLI_HORAENTRADA], 
            T.HoraSalida AS [Cliente.CLI_HORASALIDA], 
            T.IdAgente AS [Cliente.CLI_IDAGENTE], 
            T.IdZona AS [Cliente.CLI_IDZONA], 
            T.IdActividad AS [Cliente.CLI_IDACTIVIDAD], 
            T.IdGrupo AS [Cliente.CLI_IDGRUPO], 
            T.IdFormaPago AS [Cliente.CLI_IDFORMAPAGO], 
            T.IdModoPago AS [Cliente.CLI_IDMODOPAGO], 
            T.IdTarifa AS [Cliente.CLI_IDTARIFACLIENTE], 
            T.IdBonoFidelidad AS [Cliente.CLI_IDBONOFIDELIDAD], 
            T.IdEmpresa AS [Cliente.CLI_IDEMPRESA], 
            T.IdTarjetaFidelidad AS [Cliente.CLI_IDTARJETAFIDELIDAD], 
            T.IdLocalTarjetaFidelidad AS [Cliente.CLI_IDLOCALTARJETAFIDELIDAD], 
            T.IdTiempoA AS [Cliente.CLI_IDTIEMPOA], 
            T.IdPaisNacimiento AS [Cliente.CLI_IDPAISNACIMIENTO], 
            T.IdCuentaBanco AS [Cliente.CLI_IDCUENTABANCO], 
            T.IdLocalCuentaBanco AS [Cliente.CLI_IDLOCALCUENTABANCO], 
            T.IdClientePadre AS [Cliente.CLI_IDCLIENTEPADRE], 
            T.IdLocalClientePadre AS [Cliente.CLI_IDLOCALCLIENTEPADRE], 
            T.IdClienteFacturacion AS [Cliente.CLI_IDCLIENTEFACTURACION], 
            T.IdLocalClienteFacturacion AS [Cliente.CLI_IDLOCALCLIENTEFACTURACION], 
            T.ColegioOrigen AS [Cliente.CLI_COLEGIOORIGEN], 
            T.IdSituacionProfesional AS [Cliente.CLI_IDSITUACIONPROFESIONAL], 
            T.Universidad AS [Cliente.CLI_UNIVERSIDAD], 
            T.IdEjercicioProfesional AS [Cliente.CLI_IDEJERCICIOPROFESIONAL], 
            T.CentroTrabajo AS [Cliente.CLI_CENTROTRABAJO], 
            T.Servicio AS [Cliente.CLI_SERVICIO], 
            T.Especialidad AS [Cliente.CLI_ESPECIALIDAD], 
            T.TituloObtenido AS [Cliente.CLI_TITULOOBTENIDO], 
            T.IdentificadorWeb AS [Cliente.CLI_IDENTIFICADORWEB], 
            T.PosibleCliente AS [Cliente.CLI_ESPOSIBLECLIENTE], 
            T.Numero AS [Cliente.CLI_NUMERO], 
            T.Texto1 AS [Cliente.CLI_TEXTO1], 
            T.Fecha1 AS [Cliente.CLI_FECHA1], 
            T.IdTipoCliente AS [Cliente.CLI_IDTIPOCLIENTE], 
            T.IdLocalTipoCliente AS [Cliente.CLI_IDLOCALTIPOCLIENTE], 
            T.TipoCantidadMinima AS [Cliente.CLI_TIPOCANTIDADMINIMA], 
            T.Texto2 AS [Cliente.CLI_TEXTO2], 
            T.Fecha2 AS [Cliente.CLI_FECHA2], 
            T.TipoGeneral AS [Cliente.CLI_TIPOGENERAL], 
            T.Interno AS [Cliente.CLI_INTERNO], 
            T.HistoricoSalidasDireccion AS [Cliente.CLI_HISTORICO_SALIDAS_DIRECCION], 
            T.IdTipoMotivoDescarte AS [Cliente.CLI_IDTIPOMOTIVODESCARTE], 
            T.IdLocalTipoMotivoDescarte AS [Cliente.CLI_IDLOCALTIPOMOTIVODESCARTE], 
            T.Bloqueado AS [Cliente.CLI_BLOQUEADO], 
            T.Web AS [Cliente.CLI_WEB], 
            T.TasaPrecio AS [Cliente.CLI_TASAPRECIO], 
            T.OficinaContableFe AS [Cliente.CLI_OFICINA_CONTABLE_FE], 
            T.OrganoGestorFe AS [Cliente.CLI_ORGANO_GESTOR_FE], 
            T.UnidadTramitadoraFe AS [Cliente.CLI_UNIDAD_TRAMITADORA_FE], 
            T.OrganoProponenteFe AS [Cliente.CLI_ORGANO_PROPONENTE_FE], 
            T.IdLetra AS [Cliente.CLI_IDLETRA], 
            T.Publicidad AS [Cliente.CLI_PUBLICIDAD], 
            T.PublicidadSms AS [Cliente.CLI_PUBLICIDADSMS], 
            T.PublicidadMail AS [Cliente.CLI_PUBLICIDADMAIL], 
            T.PublicidadTlf AS [Cliente.CLI_PUBLICIDADTLF], 
            T.PublicidadPostal AS [Cliente.CLI_PUBLICIDADPOSTAL], 
            T.MensajeExento AS [Cliente.CLI_MENSAJEEXENTO], 
            T.CodigoEntidadRiesgo AS [Cliente.CLI_CODIGOENTIDADRIESGO], 
            T.Apellido1 AS [Cliente.CLI_APELLIDO1], 
            T.Apellido2 AS [Cliente.CLI_APELLIDO2], 
            T.CodigoRopo AS [Cliente.CLI_CODIGOROPO], 
            T.FechaCaducidadRopo AS [Cliente.CLI_FECHACADUCIDADROPO], 
            T.FechaAlta AS [Cliente.CLI_FECHAALTA], 
            T.FechaModificacion AS [Cliente.CLI_FECHAMODIFICACION], 
            T.IdCreador AS [Cliente.CLI_IDCREADOR], 
            T.IdModificador AS [Cliente.CLI_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Clientes AS T
    ) AS T1");
        }

        /// <summary>
        /// This builds the store view for Direccion from WeldazaContext.Direcciones alone. The
        /// owner is held as the pair IdPropietario and IdLocalPropietario together with
        /// TipoPropietario, and no join enforces that link here.
        /// </summary>
        private static DbMappingView GetView8()
        {
            // Each Direccion maps to one row, and the values pass through without any CAST. The
            // store member types must therefore accept the conceptual values as they are,
            // including Latitud and Longitud. Several conceptual names differ from their columns:
            // Domicilio feeds DIR_DIRECCION, Kilometros feeds DIR_KM, Defecto feeds DIR_ESDEFECTO,
            // DeEnvio feeds DIR_ESDEENVIO and DeEnvioFcl feeds DIR_ESDEENVIOFCL. Because the
            // constructor is positional, a property added to Direccion needs a new alias line here
            // and an argument at the matching position in the list above. That position is the
            // member's place in the store type, not the end of the list.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Direccion
        [CodeFirstDatabaseSchema.Direccion](T1.[Direccion.DIR_ID], T1.[Direccion.DIR_IDLOCAL], T1.[Direccion.DIR_DIRECCION], T1.[Direccion.DIR_CP], T1.[Direccion.DIR_POBLACION], T1.[Direccion.DIR_TELEFONO1], T1.[Direccion.DIR_TELEFONO2], T1.[Direccion.DIR_FAX], T1.[Direccion.DIR_DIASVISITACOMERCIAL], T1.[Direccion.DIR_DIASENTREGA], T1.[Direccion.DIR_ESDEFECTO], T1.[Direccion.DIR_ESDEENVIO], T1.[Direccion.DIR_OBSERVACIONES], T1.[Direccion.DIR_OBSERVACIONESCOMERCIALES], T1.[Direccion.DIR_OBSERVACIONESENTREGAS], T1.[Direccion.DIR_OBSERVACIONESSAT], T1.[Direccion.DIR_TIPOPROPIETARIO], T1.[Direccion.DIR_IDPROVINCIA], T1.[Direccion.DIR_IDPROPIETARIO], T1.[Direccion.DIR_IDLOCALPROPIETARIO], T1.[Direccion.DIR_IDZONA], T1.[Direccion.DIR_NOMBRECOMERCIAL], T1.[Direccion.DIR_KM], T1.[Direccion.DIR_DESUSO], T1.[Direccion.DIR_ESDEENVIOFCL], T1.[Direccion.DIR_REFERENCIA], T1.[Direccion.DIR_IDAGENTE], T1.[Direccion.DIR_REFERENCIAEDI], T1.[Direccion.DIR_CODIGO], T1.[Direccion.DIR_DELEGACION], T1.[Direccion.DIR_IDENTIFICADORWEB], T1.[Direccion.DIR_LATITUD], T1.[Direccion.DIR_LONGITUD], T1.[Direccion.DIR_FECHAALTA], T1.[Direccion.DIR_FECHAMODIFICACION], T1.[Direccion.DIR_IDCREADOR], T1.[Direccion.DIR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Direccion.DIR_ID], 
            T.IdLocal AS [Direccion.DIR_IDLOCAL], 
            T.Domicilio AS [Direccion.DIR_DIRECCION], 
            T.CodigoPostal AS [Direccion.DIR_CP], 
            T.Poblacion AS [Direccion.DIR_POBLACION], 
            T.Telefono1 AS [Direccion.DIR_TELEFONO1], 
            T.Telefono2 AS [Direccion.DIR_TELEFONO2], 
            T.Fax AS [Direccion.DIR_FAX], 
            T.DiasVisitaComercial AS [Direccion.DIR_DIASVISITACOMERCIAL], 
            T.DiasEntrega AS [Direccion.DIR_DIASENTREGA], 
            T.Defecto AS [Direccion.DIR_ESDEFECTO], 
            T.DeEnvio AS [Direccion.DIR_ESDEENVIO], 
            T.Observaciones AS [Direccion.DIR_OBSERVACIONES], 
            T.ObservacionesComerciales AS [Direccion.DIR_OBSERVACIONESCOMERCIALES], 
            T.ObservacionesEntregas AS [Direccion.DIR_OBSERVACIONESENTREGAS], 
            T.ObservacionesSAT AS [Direccion.DIR_OBSERVACIONESSAT], 
            T.TipoPropietario AS [Direccion.DIR_TIPOPROPIETARIO], 
            T.IdProvincia AS [Direccion.DIR_IDPROVINCIA], 
            T.IdPropietario AS [Direccion.DIR_IDPROPIETARIO], 
            T.IdLocalPropietario AS [Direccion.DIR_IDLOCALPROPIETARIO], 
            T.IdZona AS [Direccion.DIR_IDZONA], 
            T.NombreComercial AS [Direccion.DIR_NOMBRECOMERCIAL], 
            T.Kilometros AS [Direccion.DIR_KM], 
            T.Desuso AS [Direccion.DIR_DESUSO], 
            T.DeEnvioFcl AS [Direccion.DIR_ESDEENVIOFCL], 
            T.Referencia AS [Direccion.DIR_REFERENCIA], 
            T.IdAgente AS [Direccion.DIR_IDAGENTE], 
            T.ReferenciaEdi AS [Direccion.DIR_REFERENCIAEDI], 
            T.Codigo AS [Direccion.DIR_CODIGO], 
            T.Delegacion AS [Direccion.DIR_DELEGACION], 
            T.IdentificadorWeb AS [Direccion.DIR_IDENTIFICADORWEB], 
            T.Latitud AS [Direccion.DIR_LATITUD], 
            T.Longitud AS [Direccion.DIR_LONGITUD], 
            T.FechaAlta AS [Direccion.DIR_FECHAALTA], 
            T.FechaModificacion AS [Direccion.DIR_FECHAMODIFICACION], 
            T.IdCreador AS [Direccion.DIR_IDCREADOR], 
            T.IdModificador AS [Direccion.DIR_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Direcciones AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the store view for Provincia from WeldazaContext.Provincias, producing one row
        /// per Provincia with no filter. IdPais is copied as a plain value, so this view does not
        /// check that a Pais with that id exists in the set read by GetView10.
        /// </summary>
        private static DbMappingView GetView9()
        {
            // IdLocal is the last constructor argument here, after IdPais, whereas the Cliente and
            // Direccion views pass it second. Its position follows the Provincia store type's own
            // member order. Moving it in either the inner SELECT or the constructor list without
            // updating the other breaks the mapping. For example, swapping the last two slots
            // would write each IdPais into PRV_IDLOCAL and each IdLocal into PRV_IDPAIS, and that
            // passes unnoticed if both are the same numeric type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Provincia
        [CodeFirstDatabaseSchema.Provincia](T1.[Provincia.PRV_ID], T1.[Provincia.PRV_NOMBRE], T1.[Provincia.PRV_CODIGO], T1.[Provincia.PRV_IDPAIS], T1.[Provincia.PRV_IDLOCAL])
    FROM (
        SELECT 
            T.Id AS [Provincia.PRV_ID], 
            T.Nombre AS [Provincia.PRV_NOMBRE], 
            T.Codigo AS [Provincia.PRV_CODIGO], 
            T.IdPais AS [Provincia.PRV_IDPAIS], 
            T.IdLocal AS [Provincia.PRV_IDLOCAL], 
            True AS _from0
        FROM WeldazaContext.Provincias AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the store view for Pais from WeldazaContext.Paises, producing one row per Pais.
        /// The query takes exactly the seven members its constructor expects.
        /// </summary>
        private static DbMappingView GetView10()
        {
            // The three code properties map by suffix rather than by name. CodigoIso feeds
            // PAI_ISONUM, CodigoIso2 feeds PAI_ISO2 and CodigoIso3 feeds PAI_ISO3, so the
            // unsuffixed conceptual property is the one that goes to PAI_ISONUM. As in the
            // Provincia view, IdLocal comes last in the constructor list, after the code columns.
            // Copying the argument order from another view would therefore misplace it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Pais
        [CodeFirstDatabaseSchema.Pais](T1.[Pais.PAI_ID], T1.[Pais.PAI_NOMBRE], T1.[Pais.PAI_CODIGO], T1.[Pais.PAI_ISONUM], T1.[Pais.PAI_ISO2], T1.[Pais.PAI_ISO3], T1.[Pais.PAI_IDLOCAL])
    FROM (
        SELECT 
            T.Id AS [Pais.PAI_ID], 
            T.Nombre AS [Pais.PAI_NOMBRE], 
            T.Codigo AS [Pais.PAI_CODIGO], 
            T.CodigoIso AS [Pais.PAI_ISONUM], 
            T.CodigoIso2 AS [Pais.PAI_ISO2], 
            T.CodigoIso3 AS [Pais.PAI_ISO3], 
            T.IdLocal AS [Pais.PAI_IDLOCAL], 
            True AS _from0
        FROM WeldazaContext.Paises AS T
    ) AS T1");
        }

        /// <summary>
        /// This builds the store view for IntModo from WeldazaContext.IntModos. Like the other
        /// views, it uses a constant _from0 that never reaches the constructor.
        /// </summary>
        private static DbMappingView GetView11()
        {
            // Two aliases differ from the conceptual names: DefectoMail feeds IMO_MAIL and Activo
            // feeds IMO_ACTIVA. IdLocal sits between FechaModificacion and IdCreador, a third
            // position unlike both the Cliente and Provincia views. Each view's argument order has
            // to be read from its own store type rather than copied from a neighbour.
            // MinutosMinimo and MinutosReales are passed through unchanged, so any limits on those
            // values come from the store columns and not from this view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing IntModo
        [CodeFirstDatabaseSchema.IntModo](T1.[IntModo.IMO_ID], T1.[IntModo.IMO_NOMBRE], T1.[IntModo.IMO_CARACTERAGENDA], T1.[IntModo.IMO_ORDEN], T1.[IntModo.IMO_CONDESPLAZAMIENTO], T1.[IntModo.IMO_ESDEFECTOMOVILIDAD], T1.[IntModo.IMO_MAIL], T1.[IntModo.IMO_ACTIVA], T1.[IntModo.IMO_MINUTOSMINIMO], T1.[IntModo.IMO_MINUTOSREALES], T1.[IntModo.IMO_FECHAALTA], T1.[IntModo.IMO_FECHAMODIFICACION], T1.[IntModo.IMO_IDLOCAL], T1.[IntModo.IMO_IDCREADOR], T1.[IntModo.IMO_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [IntModo.IMO_ID], 
            T.Nombre AS [IntModo.IMO_NOMBRE], 
            T.CaracterAgenda AS [IntModo.IMO_CARACTERAGENDA], 
            T.Orden AS [IntModo.IMO_ORDEN], 
            T.ConDesplazamiento AS [IntModo.IMO_CONDESPLAZAMIENTO], 
            T.EsDefectoMovilidad AS [IntModo.IMO_ESDEFECTOMOVILIDAD], 
            T.DefectoMail AS [IntModo.IMO_MAIL], 
            T.Activo AS [IntModo.IMO_ACTIVA], 
            T.MinutosMinimo AS [IntModo.IMO_MINUTOSMINIMO], 
            T.MinutosReales AS [IntModo.IMO_MINUTOSREALES], 
            T.FechaAlta AS [IntModo.IMO_FECHAALTA], 
            T.FechaModificacion AS [IntModo.IMO_FECHAMODIFICACION], 
            T.IdLocal AS [IntModo.IMO_IDLOCAL], 
            T.IdCreador AS [IntModo.IMO_IDCREADOR], 
            T.IdModificador AS [IntModo.IMO_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.IntModos AS T
    ) AS T1");
        }
    }
}
