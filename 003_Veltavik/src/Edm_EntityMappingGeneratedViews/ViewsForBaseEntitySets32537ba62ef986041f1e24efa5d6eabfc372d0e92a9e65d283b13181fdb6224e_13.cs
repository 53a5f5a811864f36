/*
 * Holds precomputed Entity Framework 6 mapping views for four entity sets. Each view is an Entity
 * SQL query that builds a row of a CodeFirstDatabaseSchema store type from an entity in a
 * WeldazaContext set. Each private static GetViewN method wraps one fixed query string in a
 * DbMappingView and does nothing else, so there is no shared state and no required call order
 * among them. Deriving from DbMappingViewCache lets EF use these views instead of generating them
 * from the model. EF also checks the cache's mapping hash against the current model and rejects
 * the cache if they differ, so a change to these entities or their column mappings needs newly
 * generated views, not matching edits here.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the IntTipos set. The inner SELECT reads each property of entity T
        /// and gives it an alias that is the store column name qualified by the type name. The
        /// outer SELECT VALUE then passes those aliases into the IntTipo store type constructor.
        /// The query has no WHERE clause and no type test, so each IntTipo entity yields exactly
        /// one store row.
        /// </summary>
        private static DbMappingView GetView12()
        {
            // An Entity SQL type constructor binds its arguments by position, in the order of the
            // store type's properties. All fourteen arguments must keep that order. For example,
            // the seventh argument, ITI_ACTIVA, is filled from T.Activo, and swapping two
            // arguments of compatible type would send each value to the other column. Property and
            // column names differ in wording (Activo becomes ACTIVA), so a column name cannot be
            // derived from a property name by rule. The text after the double dash is an Entity
            // SQL comment inside the string, not C#.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing IntTipo
        [CodeFirstDatabaseSchema.IntTipo](T1.[IntTipo.ITI_ID], T1.[IntTipo.ITI_NOMBRE], T1.[IntTipo.ITI_ORDEN], T1.[IntTipo.ITI_COLOR], T1.[IntTipo.ITI_FACTORMULTIPLICACION], T1.[IntTipo.ITI_IMPLICAMAQUINA], T1.[IntTipo.ITI_ACTIVA], T1.[IntTipo.ITI_ESCOMERCIAL], T1.[IntTipo.ITI_ESPUBLICA], T1.[IntTipo.ITI_FECHAALTA], T1.[IntTipo.ITI_FECHAMODIFICACION], T1.[IntTipo.ITI_IDLOCAL], T1.[IntTipo.ITI_IDCREADOR], T1.[IntTipo.ITI_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [IntTipo.ITI_ID], 
            T.Nombre AS [IntTipo.ITI_NOMBRE], 
            T.Orden AS [IntTipo.ITI_ORDEN], 
            T.Color AS [IntTipo.ITI_COLOR], 
            T.FactorMultiplicacion AS [IntTipo.ITI_FACTORMULTIPLICACION], 
            T.ImplicaMaquina AS [IntTipo.ITI_IMPLICAMAQUINA], 
            T.Activo AS [IntTipo.ITI_ACTIVA], 
            T.EsComercial AS [IntTipo.ITI_ESCOMERCIAL], 
            T.EsPublica AS [IntTipo.ITI_ESPUBLICA], 
            T.FechaAlta AS [IntTipo.ITI_FECHAALTA], 
            T.FechaModificacion AS [IntTipo.ITI_FECHAMODIFICACION], 
            T.IdLocal AS [IntTipo.ITI_IDLOCAL], 
            T.IdCreador AS [IntTipo.ITI_IDCREADOR], 
            T.IdModificador AS [IntTipo.ITI_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.IntTipos AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the Empleados set with the same two-level shape as the IntTipo view:
        /// aliased property reads inside, then the Empleado store type constructor outside. Several
        /// columns do not follow their property names. Generico feeds EMP_ESGENERICO,
        /// IdEmpleadoTipoCategoria feeds EMP_IDEMPLEADO_TIPOCATEGORIA, and IdIntTipoGrupo feeds
        /// EMP_IDINT_TIPO_GRUPO. A search by property name alone will not find every column this
        /// view writes.
        /// </summary>
        private static DbMappingView GetView13()
        {
            // The outer constructor refers to the inner aliases by name, as T1.[Empleado.EMP_...],
            // so the order of the inner SELECT list has no effect on the result. Only the order of
            // the constructor arguments decides which column receives which value. The square
            // brackets are needed because each alias contains a dot. Without them, Entity SQL
            // would read the alias as a member access on Empleado. A misspelled property or alias
            // here is not caught by the C# compiler and only shows up when EF parses the view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Empleado
        [CodeFirstDatabaseSchema.Empleado](T1.[Empleado.EMP_ID], T1.[Empleado.EMP_NOMBRE], T1.[Empleado.EMP_SH], T1.[Empleado.EMP_NIF], T1.[Empleado.EMP_DIRECCION], T1.[Empleado.EMP_CP], T1.[Empleado.EMP_POBLACION], T1.[Empleado.EMP_PROVINCIA], T1.[Empleado.EMP_TELEFONO1], T1.[Empleado.EMP_TELEFONO2], T1.[Empleado.EMP_TIPOEMPLEADO], T1.[Empleado.EMP_TASACOMISION], T1.[Empleado.EMP_COSTEHORA], T1.[Empleado.EMP_COSTEKM], T1.[Empleado.EMP_COSTEHORANORMAL], T1.[Empleado.EMP_COSTEHORAEXTRA], T1.[Empleado.EMP_COSTEHORAEXTRAFIN], T1.[Empleado.EMP_COSTEHORANOCTURNA], T1.[Empleado.EMP_MINIMOCOMISION], T1.[Empleado.EMP_CODIGOBANCO], T1.[Empleado.EMP_CODIGOSUCURSAL], T1.[Empleado.EMP_NUMEROCUENTA], T1.[Empleado.EMP_DIGITOCONTROL], T1.[Empleado.EMP_NOMBREBANCO], T1.[Empleado.EMP_COLOR], T1.[Empleado.EMP_PUEDEFACTURAROFICIAL], T1.[Empleado.EMP_ESTAACTIVO], T1.[Empleado.EMP_USUARIO], T1.[Empleado.EMP_COLABORADOR], T1.[Empleado.EMP_ESTRUCTURA], T1.[Empleado.EMP_ESAGENTE], T1.[Empleado.EMP_OBSERVACIONES], T1.[Empleado.EMP_IDGRUPO], T1.[Empleado.EMP_IDGRUPOLOCAL], T1.[Empleado.EMP_IDLOCALTRABAJO], T1.[Empleado.EMP_IDCARACTERISTICASGRUPO], T1.[Empleado.EMP_SEGURIDADSOCIAL], T1.[Empleado.EMP_IDPAIS], T1.[Empleado.EMP_CARGO], T1.[Empleado.EMP_MAIL], T1.[Empleado.EMP_CADUCIDADPASAPORTE], T1.[Empleado.EMP_CADUCIDADVACUNA], T1.[Empleado.EMP_FOTO], T1.[Empleado.EMP_IDTIPOINTERVENCION], T1.[Empleado.EMP_IDARTICULOFACTURACION], T1.[Empleado.EMP_SOLOEFECTIVO], T1.[Empleado.EMP_SALIRENAGENDA], T1.[Empleado.EMP_IDLOCALAGENDA], T1.[Empleado.EMP_IDHORARIO], T1.[Empleado.EMP_IDLOCALHORARIO], T1.[Empleado.EMP_EANTARJETA], T1.[Empleado.EMP_FECHAALTAEMPLEADO], T1.[Empleado.EMP_FECHABAJA], T1.[Empleado.EMP_FECHANACIMIENTO], T1.[Empleado.EMP_MOVIL], T1.[Empleado.EMP_TIPOCONTRATO], T1.[Empleado.EMP_HORASCONTRATO], T1.[Empleado.EMP_HORARIO], T1.[Empleado.EMP_IDEMPRESA], T1.[Empleado.EMP_IBAN], T1.[Empleado.EMP_IDENTIDADBANCO], T1.[Empleado.EMP_CORREOCUENTA], T1.[Empleado.EMP_CORREODE], T1.[Empleado.EMP_CORREOFIRMA], T1.[Empleado.EMP_IDMODO], T1.[Empleado.EMP_PASSWORDMAIL], T1.[Empleado.EMP_LOGINMAIL], T1.[Empleado.EMP_CUENTACOTIZACION], T1.[Empleado.EMP_IDLETRA], T1.[Empleado.EMP_IDEMPLEADO_TIPOCATEGORIA], T1.[Empleado.EMP_CHECKINFOJC], T1.[Empleado.EMP_PORTALAPP], T1.[Empleado.EMP_ESGENERICO], T1.[Empleado.EMP_IDINT_TIPO_GRUPO], T1.[Empleado.EMP_IDLOCALINT_TIPO_GRUPO], T1.[Empleado.EMP_PERMITIRFACTURAE], T1.[Empleado.EMP_FECHAALTA], T1.[Empleado.EMP_FECHAMODIFICACION], T1.[Empleado.EMP_IDLOCAL], T1.[Empleado.EMP_IDCREADOR], T1.[Empleado.EMP_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Empleado.EMP_ID], 
            T.Nombre AS [Empleado.EMP_NOMBRE], 
            T.Sh AS [Empleado.EMP_SH], 
            T.Nif AS [Empleado.EMP_NIF], 
            T.Direccion AS [Empleado.EMP_DIRECCION], 
            T.Cp AS [Empleado.EMP_CP], 
            T.Poblacion AS [Empleado.EMP_POBLACION], 
            T.Provincia AS [Empleado.EMP_PROVINCIA], 
            T.Telefono1 AS [Empleado.EMP_TELEFONO1], 
            T.Telefono2 AS [Empleado.EMP_TELEFONO2], 
            T.TipoEmpleado AS [Empleado.EMP_TIPOEMPLEADO], 
            T.TasaComision AS [Empleado.EMP_TASACOMISION], 
            T.CosteHora AS [Empleado.EMP_COSTEHORA], 
            T.CosteKm AS [Empleado.EMP_COSTEKM], 
            T.CosteHoraNormal AS [Empleado.EMP_COSTEHORANORMAL], 
            T.CosteHoraExtra AS [Empleado.EMP_COSTEHORAEXTRA], 
            T.CosteHoraExtraFin AS [Empleado.EMP_COSTEHORAEXTRAFIN], 
            T.CosteHoraNocturna AS [Empleado.EMP_COSTEHORANOCTURNA], 
            T.MinimoComision AS [Empleado.EMP_MINIMOCOMISION], 
            T.CodigoBanco AS [Empleado.EMP_CODIGOBANCO], 
            T.CodigoSucursal AS [Empleado.EMP_CODIGOSUCURSAL], 
            T.NumeroCuenta AS [Empleado.EMP_NUMEROCUENTA], 
            T.DigitoControl AS [Empleado.EMP_DIGITOCONTROL], 
            T.NombreBanco AS [Empleado.EMP_NOMBREBANCO], 
            T.Color AS [Empleado.EMP_COLOR], 
            T.PuedeFacturarOficial AS [Empleado.EMP_PUEDEFACTURAROFICIAL], 
            T.EstaActivo AS [Empleado.EMP_ESTAACTIVO], 
            T.Usuario AS [Empleado.EMP_USUARIO], 
            T.Colaborador AS [Empleado.EMP_COLABORADOR], 
            T.Estructura AS [Empleado.EMP_ESTRUCTURA], 
            T.EsAgente AS [Empleado.EMP_ESAGENTE], 
            T.Observaciones AS [Empleado.EMP_OBSERVACIONES], 
            T.IdGrupo AS [Empleado.EMP_IDGRUPO], 
            T.IdGrupoLocal AS [Empleado.EMP_IDGRUPOLOCAL], 
            T.IdLocalTrabajo AS [Empleado.EMP_IDLOCALTRABAJO], 
            T.IdCaracteristicasGrupo AS [Empleado.EMP_IDCARACTERISTICASGRUPO], 
            T.SeguridadSocial AS [Empleado.EMP_SEGURIDADSOCIAL], 
            T.IdPais AS [Empleado.EMP_IDPAIS], 
            T.Cargo AS [Empleado.EMP_CARGO], 
            T.Mail AS [Empleado.EMP_MAIL], 
            T.CaducidadPasaporte AS [Empleado.EMP_CADUCIDADPASAPORTE], 
            T.CaducidadVacuna AS [Empleado.EMP_CADUCIDADVACUNA], 
            T.Foto AS [Empleado.EMP_FOTO], 
            T.IdTipoIntervencion AS [Empleado.EMP_IDTIPOINTERVENCION], 
            T.IdArticuloFacturacion AS [Empleado.EMP_IDARTICULOFACTURACION], 
            T.SoloEfectivo AS [Empleado.EMP_SOLOEFECTIVO], 
            T.SalirEnAgenda AS [Empleado.EMP_SALIRENAGENDA], 
            T.IdLocalAgenda AS [Empleado.EMP_IDLOCALAGENDA], 
            T.IdHorario AS [Empleado.EMP_IDHORARIO], 
            T.IdLocalHorario AS [Empleado.EMP_IDLOCALHORARIO], 
            T.EanTarjeta AS [Empleado.EMP_EANTARJETA], 
            T.FechaAltaEmpleado AS [Empleado.EMP_FECHAALTAEMPLEADO], 
            T.FechaBaja AS [Empleado.EMP_FECHABAJA], 
            T.FechaNacimiento AS [Empleado.EMP_FECHANACIMIENTO], 
            T.Movil AS [Empleado.EMP_MOVIL], 
            T.TipoContrato AS [Empleado.EMP_TIPOCONTRATO], 
            T.HorasContrato AS [Empleado.EMP_HORASCONTRATO], 
            T.Horario AS [Empleado.EMP_HORARIO], 
            T.IdEmpresa AS [Empleado.EMP_IDEMPRESA], 
            T.Iban AS [Empleado.EMP_IBAN], 
            T.IdEntidadBanco AS [Empleado.EMP_IDENTIDADBANCO], 
            T.CorreoCuenta AS [Empleado.EMP_CORREOCUENTA], 
            T.CorreoDe AS [Empleado.EMP_CORREODE], 
            T.CorreoFirma AS [Empleado.EMP_CORREOFIRMA], 
            T.IdModo AS [Empleado.EMP_IDMODO], 
            T.PasswordMail AS [Empleado.EMP_PASSWORDMAIL], 
            T.LoginMail AS [Empleado.EMP_LOGINMAIL], 
            T.CuentaCotizacion AS [Empleado.EMP_CUENTACOTIZACION], 
            T.IdLetra AS [Empleado.EMP_IDLETRA], 
            T.IdEmpleadoTipoCategoria AS [Empleado.EMP_IDEMPLEADO_TIPOCATEGORIA], 
            T.CheckInfoJC AS [Empleado.EMP_CHECKINFOJC], 
            T.PortalApp AS [Empleado.EMP_PORTALAPP], 
            T.Generico AS [Empleado.EMP_ESGENERICO], 
            T.IdIntTipoGrupo AS [Empleado.EMP_IDINT_TIPO_GRUPO], 
            T.IdLocalIntTipoGrupo AS [Empleado.EMP_IDLOCALINT_TIPO_GRUPO], 
            T.PermitirFacturaE AS [Empleado.EMP_PERMITIRFACTURAE], 
            T.FechaAlta AS [Empleado.EMP_FECHAALTA], 
            T.FechaModificacion AS [Empleado.EMP_FECHAMODIFICACION], 
            T.IdLocal AS [Empleado.EMP_IDLOCAL], 
            T.IdCreador AS [Empleado.EMP_IDCREADOR], 
            T.IdModificador AS [Empleado.EMP_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Empleados AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the Reparaciones set, turning each Reparacion entity into one row of
        /// the Reparacion store type. Unlike the IntTipo and Empleado views, REP_IDLOCAL is the
        /// second constructor argument rather than sitting near the end. The constructor follows
        /// the store type's own property order, so it should not be rearranged to look like the
        /// other views. Some property names differ in gender or form from their columns:
        /// EstaAnulada, Cerrada and BloqueadaEnLocal feed REP_ESTAANULADO, REP_CERRADO and
        /// REP_BLOQUEADOENLOCAL.
        /// </summary>
        private static DbMappingView GetView14()
        {
            // Worked trace of the positional binding: the nineteenth constructor argument,
            // REP_ESTAANULADO, takes the inner alias produced from T.EstaAnulada, and the
            // twentieth, REP_CERRADO, takes T.Cerrada. The string is a C# verbatim literal, so its
            // line breaks are kept as they are. Entity SQL quotes identifiers with brackets, so
            // the query needs no double quotes; any double quote added to the text would have to
            // be written twice to stay inside the literal.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reparacion
        [CodeFirstDatabaseSchema.Reparacion](T1.[Reparacion.REP_ID], T1.[Reparacion.REP_IDLOCAL], T1.[Reparacion.REP_TIPODOC], T1.[Reparacion.REP_FECHA], T1.[Reparacion.REP_NUMERO], T1.[Reparacion.REP_CODIGOLOCAL], T1.[Reparacion.REP_NOMBRE], T1.[Reparacion.REP_TELEFONO], T1.[Reparacion.REP_TOTALBASE], T1.[Reparacion.REP_TOTALDTO], T1.[Reparacion.REP_TASADTO], T1.[Reparacion.REP_IMPORTE], T1.[Reparacion.REP_FECHAENTREGA], T1.[Reparacion.REP_FECHAENVIOSAT], T1.[Reparacion.REP_FECHARECEPCIONSAT], T1.[Reparacion.REP_FECHAENVIOSMS], T1.[Reparacion.REP_FECHAINICIO], T1.[Reparacion.REP_FECHAFIN], T1.[Reparacion.REP_ESTAANULADO], T1.[Reparacion.REP_CERRADO], T1.[Reparacion.REP_BLOQUEADOENLOCAL], T1.[Reparacion.REP_CONFIRMARTECNICO], T1.[Reparacion.REP_NUMEROSERIE], T1.[Reparacion.REP_KILOMETROS], T1.[Reparacion.REP_HORASESTIMADAS], T1.[Reparacion.REP_MINUTOSESTIMADOS], T1.[Reparacion.REP_PRIORIDAD], T1.[Reparacion.REP_OBSERVACIONES], T1.[Reparacion.REP_OBSERVACIONESPRIVADAS], T1.[Reparacion.REP_REFERENCIA], T1.[Reparacion.REP_IDCLIENTE], T1.[Reparacion.REP_IDLOCALCLIENTE], T1.[Reparacion.REP_IDVENDEDOR], T1.[Reparacion.REP_IDSAT], T1.[Reparacion.REP_IDLOCALSAT], T1.[Reparacion.REP_IDOBRA], T1.[Reparacion.REP_IDLOCALOBRA], T1.[Reparacion.REP_IDDIRECCIONENVIO], T1.[Reparacion.REP_IDLOCALDIRECCIONENVIO], T1.[Reparacion.REP_IDESTADO], T1.[Reparacion.REP_IDTECNICO], T1.[Reparacion.REP_IDMODO], T1.[Reparacion.REP_IDTIPO], T1.[Reparacion.REP_IDMAQUINA], T1.[Reparacion.REP_IDLOCALMAQUINA], T1.[Reparacion.REP_IDLETRA], T1.[Reparacion.REP_IDLOCALORIGEN], T1.[Reparacion.REP_IDLOCALPADRE], T1.[Reparacion.REP_CODIGOVISUALIZACION], T1.[Reparacion.REP_FECHAALTA], T1.[Reparacion.REP_FECHAMODIFICACION], T1.[Reparacion.REP_IDCREADOR], T1.[Reparacion.REP_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Reparacion.REP_ID], 
            T.IdLocal AS [Reparacion.REP_IDLOCAL], 
            T.TipoDoc AS [Reparacion.REP_TIPODOC], 
            T.Fecha AS [Reparacion.REP_FECHA], 
            T.Numero AS [Reparacion.REP_NUMERO], 
            T.CodigoLocal AS [Reparacion.REP_CODIGOLOCAL], 
            T.Nombre AS [Reparacion.REP_NOMBRE], 
            T.Telefono AS [Reparacion.REP_TELEFONO], 
            T.TotalBase AS [Reparacion.REP_TOTALBASE], 
            T.TotalDto AS [Reparacion.REP_TOTALDTO], 
            T.TasaDto AS [Reparacion.REP_TASADTO], 
            T.Importe AS [Reparacion.REP_IMPORTE], 
            T.FechaEntrega AS [Reparacion.REP_FECHAENTREGA], 
            T.FechaEnvioSat AS [Reparacion.REP_FECHAENVIOSAT], 
            T.FechaRecepcionSat AS [Reparacion.REP_FECHARECEPCIONSAT], 
            T.FechaEnvioSms AS [Reparacion.REP_FECHAENVIOSMS], 
            T.FechaInicio AS [Reparacion.REP_FECHAINICIO], 
            T.FechaFin AS [Reparacion.REP_FECHAFIN], 
            T.EstaAnulada AS [Reparacion.REP_ESTAANULADO], 
            T.Cerrada AS [Reparacion.REP_CERRADO], 
            T.BloqueadaEnLocal AS [Reparacion.REP_BLOQUEADOENLOCAL], 
            T.ConfirmarTecnico AS [Reparacion.REP_CONFIRMARTECNICO], 
            T.NumeroSerie AS [Reparacion.REP_NUMEROSERIE], 
            T.Kilometros AS [Reparacion.REP_KILOMETROS], 
            T.HorasEstimadas AS [Reparacion.REP_HORASESTIMADAS], 
            T.MinutosEstimados AS [Reparacion.REP_MINUTOSESTIMADOS], 
            T.Prioridad AS [Reparacion.REP_PRIORIDAD], 
            T.Observaciones AS [Reparacion.REP_OBSERVACIONES], 
            T.ObservacionesPrivadas AS [Reparacion.REP_OBSERVACIONESPRIVADAS], 
            T.Referencia AS [Reparacion.REP_REFERENCIA], 
            T.IdCliente AS [Reparacion.REP_IDCLIENTE], 
            T.IdLocalCliente AS [Reparacion.REP_IDLOCALCLIENTE], 
            T.IdVendedor AS [Reparacion.REP_IDVENDEDOR], 
            T.IdSat AS [Reparacion.REP_IDSAT], 
            T.IdLocalSat AS [Reparacion.REP_IDLOCALSAT], 
            T.IdObra AS [Reparacion.REP_IDOBRA], 
            T.IdLocalObra AS [Reparacion.REP_IDLOCALOBRA], 
            T.IdDireccionEnvio AS [Reparacion.REP_IDDIRECCIONENVIO], 
            T.IdLocalDireccionEnvio AS [Reparacion.REP_IDLOCALDIRECCIONENVIO], 
            T.IdEstado AS [Reparacion.REP_IDESTADO], 
            T.IdTecnico AS [Reparacion.REP_IDTECNICO], 
            T.IdModo AS [Reparacion.REP_IDMODO], 
            T.IdTipo AS [Reparacion.REP_IDTIPO], 
            T.IdMaquina AS [Reparacion.REP_IDMAQUINA], 
            T.IdLocalMaquina AS [Reparacion.REP_IDLOCALMAQUINA], 
            T.IdLetra AS [Reparacion.REP_IDLETRA], 
            T.IdLocalOrigen AS [Reparacion.REP_IDLOCALORIGEN], 
            T.IdLocalPadre AS [Reparacion.REP_IDLOCALPADRE], 
            T.CodigoVisualizacion AS [Reparacion.REP_CODIGOVISUALIZACION], 
            T.FechaAlta AS [Reparacion.REP_FECHAALTA], 
            T.FechaModificacion AS [Reparacion.REP_FECHAMODIFICACION], 
            T.IdCreador AS [Reparacion.REP_IDCREADOR], 
            T.IdModificador AS [Reparacion.REP_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Reparaciones AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the LPiezas set, whose store type is LPIEZA; the set name and type
        /// name differ only in form. Most conceptual properties already carry their column names
        /// (T.LPI_ID feeds LPI_ID), so for those the alias only adds the type qualifier. Six
        /// properties are named differently: CosteTeorico, CosteTeoricoAcumulado,
        /// CosteRealAcumulado, PvpCalculoAsociado, ImprimirNegrita and IdArticuloCliente. The three
        /// cost properties map to columns with an extra T after the prefix, such as
        /// LPI_TCOSTETEORICO.
        /// </summary>
        private static DbMappingView GetView15()
        {
            // The constructor takes forty-eight arguments. Counting from LPI_ID as the first, the
            // eighteenth, LPI_TCOSTETEORICO, is filled from T.CosteTeorico, and the forty-fourth,
            // LPI_IDARTICULOCLIENTE, from T.IdArticuloCliente. LPI_TASAIVA and LPI_IDTASAIVA are
            // separate columns fed by separate properties, the tenth and forty-third arguments.
            // Confusing the two when editing would move one value into the other column without
            // any error from Entity SQL, as long as their types are compatible.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LPIEZA
        [CodeFirstDatabaseSchema.LPIEZA](T1.[LPIEZA.LPI_ID], T1.[LPIEZA.LPI_IDLOCAL], T1.[LPIEZA.LPI_LINEA], T1.[LPIEZA.LPI_TIPO], T1.[LPIEZA.LPI_CONCEPTO], T1.[LPIEZA.LPI_CONCEPTO2], T1.[LPIEZA.LPI_CANTIDAD], T1.[LPIEZA.LPI_CANTIDADSERVIDA], T1.[LPIEZA.LPI_PRECIO], T1.[LPIEZA.LPI_TASAIVA], T1.[LPIEZA.LPI_TASADTO], T1.[LPIEZA.LPI_TASADTO2], T1.[LPIEZA.LPI_TASADTO3], T1.[LPIEZA.LPI_IMPORTE], T1.[LPIEZA.LPI_PVPEMPRESA], T1.[LPIEZA.LPI_UPC], T1.[LPIEZA.LPI_PVPCESION], T1.[LPIEZA.LPI_TCOSTETEORICO], T1.[LPIEZA.LPI_TCOSTETEORICOACUMULADO], T1.[LPIEZA.LPI_TCOSTEREALACUMULADO], T1.[LPIEZA.LPI_PVPCALCULOASOCIADO], T1.[LPIEZA.LPI_ESLINEACOMENTARIO], T1.[LPIEZA.LPI_IMPRIMIR], T1.[LPIEZA.LPI_IMPRIMIRNEGRITA], T1.[LPIEZA.LPI_GRUPOPACK], T1.[LPIEZA.LPI_GRUPOPACKHIJO], T1.[LPIEZA.LPI_GRUPOPACKPADRE], T1.[LPIEZA.LPI_VISUALIZAR], T1.[LPIEZA.LPI_SEMAFORO], T1.[LPIEZA.LPI_PRECIOAPLICADO], T1.[LPIEZA.LPI_FECHAALTA], T1.[LPIEZA.LPI_FECHAMODIFICACION], T1.[LPIEZA.LPI_IDREPARACION], T1.[LPIEZA.LPI_IDARTICULO], T1.[LPIEZA.LPI_IDTALLAJE], T1.[LPIEZA.LPI_IDLTALLAJE], T1.[LPIEZA.LPI_IDCOLOR], T1.[LPIEZA.LPI_IDVENDEDOR], T1.[LPIEZA.LPI_IDCLIENTE], T1.[LPIEZA.LPI_IDLOCALCLIENTE], T1.[LPIEZA.LPI_IDTEMPORADA], T1.[LPIEZA.LPI_IDLPACK], T1.[LPIEZA.LPI_IDTASAIVA], T1.[LPIEZA.LPI_IDARTICULOCLIENTE], T1.[LPIEZA.LPI_IDLOCALORIGEN], T1.[LPIEZA.LPI_IDLOCALPADRE], T1.[LPIEZA.LPI_IDCREADOR], T1.[LPIEZA.LPI_IDMODIFICADOR])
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
            T.CosteTeorico AS [LPIEZA.LPI_TCOSTETEORICO], 
            T.CosteTeoricoAcumulado AS [LPIEZA.LPI_TCOSTETEORICOACUMULADO], 
            T.CosteRealAcumulado AS [LPIEZA.LPI_TCOSTEREALACUMULADO], 
            T.PvpCalculoAsociado AS [LPIEZA.LPI_PVPCALCULOASOCIADO], 
            T.LPI_ESLINEACOMENTARIO AS [LPIEZA.LPI_ESLINEACOMENTARIO], 
            T.LPI_IMPRIMIR AS [LPIEZA.LPI_IMPRIMIR], 
            T.ImprimirNegrita AS [LPIEZA.LPI_IMPRIMIRNEGRITA], 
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
            T.IdArticuloCliente AS [LPIEZA.LPI_IDARTICULOCLIENTE], 
            T.LPI_IDLOCALORIGEN AS [LPIEZA.LPI_IDLOCALORIGEN], 
            T.LPI_IDLOCALPADRE AS [LPIEZA.LPI_IDLOCALPADRE], 
            T.LPI_IDCREADOR AS [LPIEZA.LPI_IDCREADOR], 
            T.LPI_IDMODIFICADOR AS [LPIEZA.LPI_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LPiezas AS T
    ) AS T1");
        }
    }
}
