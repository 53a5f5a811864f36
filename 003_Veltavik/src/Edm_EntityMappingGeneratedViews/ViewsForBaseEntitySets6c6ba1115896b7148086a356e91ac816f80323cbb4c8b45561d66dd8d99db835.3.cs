/*
 * Supplies Entity Framework with prebuilt Entity SQL mapping views for four entity sets, each held
 * as query text inside a DbMappingView. Every method here is private static, reads no fields and
 * returns a new DbMappingView on each call, so the methods share no state and can be called in any
 * order. Each query does the same two steps. An inner SELECT reads one set of the conceptual
 * container WeldazaContext and renames each property to a store column alias. An outer SELECT
 * VALUE then passes those aliases, in order, to the constructor of a CodeFirstDatabaseSchema type.
 */
namespace Edm_EntityMappingGeneratedViews
{

    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// This builds the store-side query view for the IntTipos entity set, which reads the
        /// conceptual set WeldazaContext.IntTipos and builds CodeFirstDatabaseSchema.IntTipo rows.
        /// Entity Framework checks the cached views against a hash of the current model at startup.
        /// Any change to the IntTipo entity or its column mapping therefore requires the views to
        /// be produced again from the model rather than edited by hand alone.
        /// </summary>
        private static DbMappingView GetView12()
        {
            // The query is built from literals joined with +, and the splits fall inside
            // identifiers ("CodeFirstDatabaseSchem" + "a.IntTipo"), so check any edit on the
            // joined text, not on the pieces. The \r\n right after "-- Constructing IntTipo" is
            // needed: -- starts an Entity SQL comment that runs to the end of the line, so without
            // the break the constructor call would be commented out. A bracketed name such as
            // [IntTipo.ITI_ACTIVA] is one column alias, not a member path. For example, T.Activo
            // is aliased [IntTipo.ITI_ACTIVA] and becomes the seventh constructor argument. The
            // constant _from0 is projected but never passed to the constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing IntTipo\r\n        [CodeFirstDatabaseSchem" +
                    "a.IntTipo](T1.[IntTipo.ITI_ID], T1.[IntTipo.ITI_NOMBRE], T1.[IntTipo.ITI_ORDEN]" +
                    ", T1.[IntTipo.ITI_COLOR], T1.[IntTipo.ITI_FACTORMULTIPLICACION], T1.[IntTipo.ITI_" +
                    "IMPLICAMAQUINA], T1.[IntTipo.ITI_ACTIVA], T1.[IntTipo.ITI_ESCOMERCIAL], T1.[IntTi" +
                    "po.ITI_ESPUBLICA], T1.[IntTipo.ITI_FECHAALTA], T1.[IntTipo.ITI_FECHAMODIFICACION]" +
                    ", T1.[IntTipo.ITI_IDLOCAL], T1.[IntTipo.ITI_IDCREADOR], T1.[IntTipo.ITI_IDMODIFIC" +
                    "ADOR])\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.Id AS [IntTipo.ITI_ID], \r\n            T.Nombre AS [IntTipo.ITI_NOMBRE]" +
                    ", \r\n            T.Orden AS [IntTipo.ITI_ORDEN], \r\n            T.Color AS [I" +
                    "ntTipo.ITI_COLOR], \r\n            T.FactorMultiplicacion AS [IntTipo.ITI_FACTO" +
                    "RMULTIPLICACION], \r\n            T.ImplicaMaquina AS [IntTipo.ITI_IMPLICAMAQUINA], " +
                    "\r\n            T.Activo AS [IntTipo.ITI_ACTIVA], \r\n            T.EsComercial AS [" +
                    "IntTipo.ITI_ESCOMERCIAL], \r\n            T.EsPublica AS [IntTipo.ITI_ESPUBLICA], \r\n   " +
                    "         T.FechaAlta AS [IntTipo.ITI_FECHAALTA], \r\n            T.FechaModificacion" +
                    " AS [IntTipo.ITI_FECHAMODIFICACION], \r\n            T.IdLocal AS [IntTipo.ITI_IDLOCAL" +
                    "], \r\n            T.IdCreador AS [IntTipo.ITI_IDCREADOR], \r\n            T.IdMod" +
                    "ificador AS [IntTipo.ITI_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM " +
                    "WeldazaContext.IntTipos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the query view for the Empleados entity set, which produces
        /// CodeFirstDatabaseSchema.Empleado rows from WeldazaContext.Empleados. Like the other
        /// views, it is only valid while the model hash stored in this cache matches the running
        /// model.
        /// </summary>
        private static DbMappingView GetView13()
        {
            // The arguments to [CodeFirstDatabaseSchema.Empleado](...) are positional, so their
            // order must keep matching the store type's property order. The inner SELECT could
            // list its columns in any order, because the outer query picks each one by alias. Each
            // line of the inner SELECT puts the conceptual property on the left and the store
            // column alias on the right. Most names follow one pattern, for example Nombre becomes
            // EMP_NOMBRE, but IdEmpleadoTipoCategoria becomes EMP_IDEMPLEADO_TIPOCATEGORIA, with
            // an added underscore. Renaming a column means changing both its alias in the inner
            // SELECT and its T1 reference in the constructor list, or the query no longer
            // resolves.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Empleado\r\n        [CodeFirstDatabaseSchema.Emple" +
                    "ado](T1.[Empleado.EMP_ID], T1.[Empleado.EMP_NOMBRE], T1.[Empleado.EMP_SH], T1.[Em" +
                    "pleado.EMP_NIF], T1.[Empleado.EMP_DIRECCION], T1.[Empleado.EMP_CP], T1.[Empleado." +
                    "EMP_POBLACION], T1.[Empleado.EMP_PROVINCIA], T1.[Empleado.EMP_TELEFONO1], T1.[Empl" +
                    "eado.EMP_TELEFONO2], T1.[Empleado.EMP_TIPOEMPLEADO], T1.[Empleado.EMP_TASACOMISION" +
                    "], T1.[Empleado.EMP_COSTEHORA], T1.[Empleado.EMP_COSTEKM], T1.[Empleado.EMP_COSTEHO" +
                    "RANORMAL], T1.[Empleado.EMP_COSTEHORAEXTRA], T1.[Empleado.EMP_COSTEHORAEXTRAFIN], T" +
                    "1.[Empleado.EMP_COSTEHORANOCTURNA], T1.[Empleado.EMP_MINIMOCOMISION], T1.[Empleado." +
                    "EMP_CODIGOBANCO], T1.[Empleado.EMP_CODIGOSUCURSAL], T1.[Empleado.EMP_NUMEROCUENTA]," +
                    " T1.[Empleado.EMP_DIGITOCONTROL], T1.[Empleado.EMP_NOMBREBANCO], T1.[Empleado.EMP_C" +
                    "OLOR], T1.[Empleado.EMP_PUEDEFACTURAROFICIAL], T1.[Empleado.EMP_ESTAACTIVO], T1.[Em" +
                    "pleado.EMP_USUARIO], T1.[Empleado.EMP_COLABORADOR], T1.[Empleado.EMP_ESTRUCTURA], T" +
                    "1.[Empleado.EMP_ESAGENTE], T1.[Empleado.EMP_OBSERVACIONES], T1.[Empleado.EMP_IDGRUP" +
                    "O], T1.[Empleado.EMP_IDGRUPOLOCAL], T1.[Empleado.EMP_IDLOCALTRABAJO], T1.[Empleado.E" +
                    "MP_IDCARACTERISTICASGRUPO], T1.[Empleado.EMP_SEGURIDADSOCIAL], T1.[Empleado.EMP_IDP" +
                    "AIS], T1.[Empleado.EMP_CARGO], T1.[Empleado.EMP_MAIL], T1.[Empleado.EMP_CADUCIDADPA" +
                    "SAPORTE], T1.[Empleado.EMP_CADUCIDADVACUNA], T1.[Empleado.EMP_FOTO], T1.[Empleado.E" +
                    "MP_IDTIPOINTERVENCION], T1.[Empleado.EMP_IDARTICULOFACTURACION], T1.[Empleado.EMP_SO" +
                    "LOEFECTIVO], T1.[Empleado.EMP_SALIRENAGENDA], T1.[Empleado.EMP_IDLOCALAGENDA], T1.[E" +
                    "mpleado.EMP_IDHORARIO], T1.[Empleado.EMP_IDLOCALHORARIO], T1.[Empleado.EMP_EANTARJET" +
                    "A], T1.[Empleado.EMP_FECHAALTAEMPLEADO], T1.[Empleado.EMP_FECHABAJA], T1.[Empleado.E" +
                    "MP_FECHANACIMIENTO], T1.[Empleado.EMP_MOVIL], T1.[Empleado.EMP_TIPOCONTRATO], T1.[Em" +
                    "pleado.EMP_HORASCONTRATO], T1.[Empleado.EMP_HORARIO], T1.[Empleado.EMP_IDEMPRESA], T" +
                    "1.[Empleado.EMP_IBAN], T1.[Empleado.EMP_IDENTIDADBANCO], T1.[Empleado.EMP_CORREOCUEN" +
                    "TA], T1.[Empleado.EMP_CORREODE], T1.[Empleado.EMP_CORREOFIRMA], T1.[Empleado.EMP_IDMO" +
                    "DO], T1.[Empleado.EMP_PASSWORDMAIL], T1.[Empleado.EMP_LOGINMAIL], T1.[Empleado.EMP_CU" +
                    "ENTACOTIZACION], T1.[Empleado.EMP_IDLETRA], T1.[Empleado.EMP_IDEMPLEADO_TIPOCATEGORIA" +
                    "], T1.[Empleado.EMP_CHECKINFOJC], T1.[Empleado.EMP_PORTALAPP], T1.[Empleado.EMP_FECHA" +
                    "ALTA], T1.[Empleado.EMP_FECHAMODIFICACION], T1.[Empleado.EMP_IDLOCAL], T1.[Empleado.E" +
                    "MP_IDCREADOR], T1.[Empleado.EMP_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.Id AS [Empleado.EMP_ID], \r\n            T.Nombre AS [Empleado.EMP_NOMB" +
                    "RE], \r\n            T.Sh AS [Empleado.EMP_SH], \r\n            T.Nif AS [Empleado.E" +
                    "MP_NIF], \r\n            T.Direccion AS [Empleado.EMP_DIRECCION], \r\n            T.Cp" +
                    " AS [Empleado.EMP_CP], \r\n            T.Poblacion AS [Empleado.EMP_POBLACION], \r\n       " +
                    "     T.Provincia AS [Empleado.EMP_PROVINCIA], \r\n            T.Telefono1 AS [Empl" +
                    "eado.EMP_TELEFONO1], \r\n            T.Telefono2 AS [Empleado.EMP_TELEFONO2], \r\n     " +
                    "       T.TipoEmpleado AS [Empleado.EMP_TIPOEMPLEADO], \r\n            T.TasaComision " +
                    "AS [Empleado.EMP_TASACOMISION], \r\n            T.CosteHora AS [Empleado.EMP_COSTEHORA" +
                    "], \r\n            T.CosteKm AS [Empleado.EMP_COSTEKM], \r\n            T.CosteHoraNorm" +
                    "al AS [Empleado.EMP_COSTEHORANORMAL], \r\n            T.CosteHoraExtra AS [Empleado.E" +
                    "MP_COSTEHORAEXTRA], \r\n            T.CosteHoraExtraFin AS [Empleado.EMP_COSTEHORAEXTRAF" +
                    "IN], \r\n            T.CosteHoraNocturna AS [Empleado.EMP_COSTEHORANOCTURNA], \r\n       " +
                    "     T.MinimoComision AS [Empleado.EMP_MINIMOCOMISION], \r\n            T.CodigoBanco" +
                    " AS [Empleado.EMP_CODIGOBANCO], \r\n            T.CodigoSucursal AS [Empleado.EMP_CODIG" +
                    "OSUCURSAL], \r\n            T.NumeroCuenta AS [Empleado.EMP_NUMEROCUENTA], \r\n         " +
                    "   T.DigitoControl AS [Empleado.EMP_DIGITOCONTROL], \r\n            T.NombreBanco AS " +
                    "[Empleado.EMP_NOMBREBANCO], \r\n            T.Color AS [Empleado.EMP_COLOR], \r\n       " +
                    "     T.PuedeFacturarOficial AS [Empleado.EMP_PUEDEFACTURAROFICIAL], \r\n            T.Es" +
                    "taActivo AS [Empleado.EMP_ESTAACTIVO], \r\n            T.Usuario AS [Empleado.EMP_USUAR" +
                    "IO], \r\n            T.Colaborador AS [Empleado.EMP_COLABORADOR], \r\n            T.Estru" +
                    "ctura AS [Empleado.EMP_ESTRUCTURA], \r\n            T.EsAgente AS [Empleado.EMP_ESAGENTE" +
                    "], \r\n            T.Observaciones AS [Empleado.EMP_OBSERVACIONES], \r\n            T.IdG" +
                    "rupo AS [Empleado.EMP_IDGRUPO], \r\n            T.IdGrupoLocal AS [Empleado.EMP_IDGRUPO" +
                    "LOCAL], \r\n            T.IdLocalTrabajo AS [Empleado.EMP_IDLOCALTRABAJO], \r\n          " +
                    "  T.IdCaracteristicasGrupo AS [Empleado.EMP_IDCARACTERISTICASGRUPO], \r\n            T.S" +
                    "eguridadSocial AS [Empleado.EMP_SEGURIDADSOCIAL], \r\n            T.IdPais AS [Empleado" +
                    ".EMP_IDPAIS], \r\n            T.Cargo AS [Empleado.EMP_CARGO], \r\n            T.Mail AS " +
                    "[Empleado.EMP_MAIL], \r\n            T.CaducidadPasaporte AS [Empleado.EMP_CADUCIDADPASAPOR" +
                    "TE], \r\n            T.CaducidadVacuna AS [Empleado.EMP_CADUCIDADVACUNA], \r\n            T.Foto " +
                    "AS [Empleado.EMP_FOTO], \r\n            T.IdTipoIntervencion AS [Empleado.EMP_IDTIPOINTERVEN" +
                    "CION], \r\n            T.IdArticuloFacturacion AS [Empleado.EMP_IDARTICULOFACTURACION], \r" +
                    "\n            T.SoloEfectivo AS [Empleado.EMP_SOLOEFECTIVO], \r\n            T.SalirEnAgenda A" +
                    "S [Empleado.EMP_SALIRENAGENDA], \r\n            T.IdLocalAgenda AS [Empleado.EMP_IDLOCALAGENDA" +
                    "], \r\n            T.IdHorario AS [Empleado.EMP_IDHORARIO], \r\n            T.IdLocalHorario " +
                    "AS [Empleado.EMP_IDLOCALHORARIO], \r\n            T.EanTarjeta AS [Empleado.EMP_EANTARJETA" +
                    "], \r\n            T.FechaAltaEmpleado AS [Empleado.EMP_FECHAALTAEMPLEADO], \r\n        " +
                    "    T.FechaBaja AS [Empleado.EMP_FECHABAJA], \r\n            T.FechaNacimiento AS [Em" +
                    "pleado.EMP_FECHANACIMIENTO], \r\n            T.Movil AS [Empleado.EMP_MOVIL], \r\n       " +
                    "     T.TipoContrato AS [Empleado.EMP_TIPOCONTRATO], \r\n            T.HorasContrato AS " +
                    "[Empleado.EMP_HORASCONTRATO], \r\n            T.Horario AS [Empleado.EMP_HORARIO], \r\n    " +
                    "        T.IdEmpresa AS [Empleado.EMP_IDEMPRESA], \r\n            T.Iban AS [Empleado.E" +
                    "MP_IBAN], \r\n            T.IdEntidadBanco AS [Empleado.EMP_IDENTIDADBANCO], \r\n         " +
                    "   T.CorreoCuenta AS [Empleado.EMP_CORREOCUENTA], \r\n            T.CorreoDe AS [Emplead" +
                    "o.EMP_CORREODE], \r\n            T.CorreoFirma AS [Empleado.EMP_CORREOFIRMA], \r\n     " +
                    "       T.IdModo AS [Empleado.EMP_IDMODO], \r\n            T.PasswordMail AS [Empleado" +
                    ".EMP_PASSWORDMAIL], \r\n            T.LoginMail AS [Empleado.EMP_LOGINMAIL], \r\n         " +
                    "   T.CuentaCotizacion AS [Empleado.EMP_CUENTACOTIZACION], \r\n            T.IdLetra AS [Em" +
                    "pleado.EMP_IDLETRA], \r\n            T.IdEmpleadoTipoCategoria AS [Empleado.EMP_IDEMPLEA" +
                    "DO_TIPOCATEGORIA], \r\n            T.CheckInfoJC AS [Empleado.EMP_CHECKINFOJC], \r\n     " +
                    "       T.PortalApp AS [Empleado.EMP_PORTALAPP], \r\n            T.FechaAlta AS [Empleado." +
                    "EMP_FECHAALTA], \r\n            T.FechaModificacion AS [Empleado.EMP_FECHAMODIFICACION]" +
                    ", \r\n            T.IdLocal AS [Empleado.EMP_IDLOCAL], \r\n            T.IdCreador AS [Empleado.E" +
                    "MP_IDCREADOR], \r\n            T.IdModificador AS [Empleado.EMP_IDMODIFICADOR], \r\n     " +
                    "       True AS _from0\r\n        FROM WeldazaContext.Empleados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the query view for the Reparaciones entity set, which produces
        /// CodeFirstDatabaseSchema.Reparacion rows from WeldazaContext.Reparaciones.
        /// </summary>
        private static DbMappingView GetView14()
        {
            // Several flag properties differ in form from their columns: EstaAnulada feeds
            // REP_ESTAANULADO, Cerrada feeds REP_CERRADO and BloqueadaEnLocal feeds
            // REP_BLOQUEADOENLOCAL. Searching for the column name therefore will not find the
            // entity property. In this view IdLocal is the second constructor argument, right
            // after Id, while the IntTipo and Empleado views place their IdLocal column near the
            // end. So the argument order follows each store type, not a pattern shared across
            // views. For example, a Reparaciones entity's EstaAnulada value is carried in T1 as
            // [Reparacion.REP_ESTAANULADO] and passed as the nineteenth argument. As in the other
            // views, the constant _from0 is not passed to the constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Reparacion\r\n        [CodeFirstDatabaseSchema.Reparac" +
                    "ion](T1.[Reparacion.REP_ID], T1.[Reparacion.REP_IDLOCAL], T1.[Reparacion.REP_TIPOD" +
                    "OC], T1.[Reparacion.REP_FECHA], T1.[Reparacion.REP_NUMERO], T1.[Reparacion.REP_COD" +
                    "IGOLOCAL], T1.[Reparacion.REP_NOMBRE], T1.[Reparacion.REP_TELEFONO], T1.[Reparacion" +
                    ".REP_TOTALBASE], T1.[Reparacion.REP_TOTALDTO], T1.[Reparacion.REP_TASADTO], T1.[Rep" +
                    "aracion.REP_IMPORTE], T1.[Reparacion.REP_FECHAENTREGA], T1.[Reparacion.REP_FECHAENV" +
                    "IOSAT], T1.[Reparacion.REP_FECHARECEPCIONSAT], T1.[Reparacion.REP_FECHAENVIOSMS], T" +
                    "1.[Reparacion.REP_FECHAINICIO], T1.[Reparacion.REP_FECHAFIN], T1.[Reparacion.REP_EST" +
                    "AANULADO], T1.[Reparacion.REP_CERRADO], T1.[Reparacion.REP_BLOQUEADOENLOCAL], T1.[Rep" +
                    "aracion.REP_CONFIRMARTECNICO], T1.[Reparacion.REP_NUMEROSERIE], T1.[Reparacion.REP_KI" +
                    "LOMETROS], T1.[Reparacion.REP_HORASESTIMADAS], T1.[Reparacion.REP_MINUTOSESTIMADOS]," +
                    " T1.[Reparacion.REP_PRIORIDAD], T1.[Reparacion.REP_OBSERVACIONES], T1.[Reparacion.REP" +
                    "_OBSERVACIONESPRIVADAS], T1.[Reparacion.REP_REFERENCIA], T1.[Reparacion.REP_IDCLIENTE" +
                    "], T1.[Reparacion.REP_IDLOCALCLIENTE], T1.[Reparacion.REP_IDVENDEDOR], T1.[Reparacio" +
                    "n.REP_IDSAT], T1.[Reparacion.REP_IDLOCALSAT], T1.[Reparacion.REP_IDOBRA], T1.[Repara" +
                    "cion.REP_IDLOCALOBRA], T1.[Reparacion.REP_IDDIRECCIONENVIO], T1.[Reparacion.REP_IDLO" +
                    "CALDIRECCIONENVIO], T1.[Reparacion.REP_IDESTADO], T1.[Reparacion.REP_IDTECNICO], T1." +
                    "[Reparacion.REP_IDMODO], T1.[Reparacion.REP_IDTIPO], T1.[Reparacion.REP_IDMAQUINA], " +
                    "T1.[Reparacion.REP_IDLOCALMAQUINA], T1.[Reparacion.REP_IDLETRA], T1.[Reparacion.REP_" +
                    "IDLOCALORIGEN], T1.[Reparacion.REP_IDLOCALPADRE], T1.[Reparacion.REP_CODIGOVISUALIZA" +
                    "CION], T1.[Reparacion.REP_FECHAALTA], T1.[Reparacion.REP_FECHAMODIFICACION], T1.[Rep" +
                    "aracion.REP_IDCREADOR], T1.[Reparacion.REP_IDMODIFICADOR])\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.Id AS [Reparacion.REP_ID], \r\n            T.IdLocal AS [Reparac" +
                    "ion.REP_IDLOCAL], \r\n            T.TipoDoc AS [Reparacion.REP_TIPODOC], \r\n            " +
                    "T.Fecha AS [Reparacion.REP_FECHA], \r\n            T.Numero AS [Reparacion.REP_NUMERO], " +
                    "\r\n            T.CodigoLocal AS [Reparacion.REP_CODIGOLOCAL], \r\n            T.Nombre AS" +
                    " [Reparacion.REP_NOMBRE], \r\n            T.Telefono AS [Reparacion.REP_TELEFONO], \r\n      " +
                    "      T.TotalBase AS [Reparacion.REP_TOTALBASE], \r\n            T.TotalDto AS [Reparacio" +
                    "n.REP_TOTALDTO], \r\n            T.TasaDto AS [Reparacion.REP_TASADTO], \r\n            T.Im" +
                    "porte AS [Reparacion.REP_IMPORTE], \r\n            T.FechaEntrega AS [Reparacion.REP_FECHAE" +
                    "NTREGA], \r\n            T.FechaEnvioSat AS [Reparacion.REP_FECHAENVIOSAT], \r\n          " +
                    "  T.FechaRecepcionSat AS [Reparacion.REP_FECHARECEPCIONSAT], \r\n            T.FechaEnvioS" +
                    "ms AS [Reparacion.REP_FECHAENVIOSMS], \r\n            T.FechaInicio AS [Reparacion.REP_FECH" +
                    "AINICIO], \r\n            T.FechaFin AS [Reparacion.REP_FECHAFIN], \r\n            T.Esta" +
                    "Anulada AS [Reparacion.REP_ESTAANULADO], \r\n            T.Cerrada AS [Reparacion.REP_CERRA" +
                    "DO], \r\n            T.BloqueadaEnLocal AS [Reparacion.REP_BLOQUEADOENLOCAL], \r\n        " +
                    "    T.ConfirmarTecnico AS [Reparacion.REP_CONFIRMARTECNICO], \r\n            T.NumeroSer" +
                    "ie AS [Reparacion.REP_NUMEROSERIE], \r\n            T.Kilometros AS [Reparacion.REP_KILOME" +
                    "TROS], \r\n            T.HorasEstimadas AS [Reparacion.REP_HORASESTIMADAS], \r\n           " +
                    " T.MinutosEstimados AS [Reparacion.REP_MINUTOSESTIMADOS], \r\n            T.Prioridad AS [" +
                    "Reparacion.REP_PRIORIDAD], \r\n            T.Observaciones AS [Reparacion.REP_OBSERVACIONE" +
                    "S], \r\n            T.ObservacionesPrivadas AS [Reparacion.REP_OBSERVACIONESPRIVADAS], \r\n  " +
                    "          T.Referencia AS [Reparacion.REP_REFERENCIA], \r\n            T.IdCliente AS [Repar" +
                    "acion.REP_IDCLIENTE], \r\n            T.IdLocalCliente AS [Reparacion.REP_IDLOCALCLIENTE], \r\n" +
                    "            T.IdVendedor AS [Reparacion.REP_IDVENDEDOR], \r\n            T.IdSat AS [Reparaci" +
                    "on.REP_IDSAT], \r\n            T.IdLocalSat AS [Reparacion.REP_IDLOCALSAT], \r\n            T.Id" +
                    "Obra AS [Reparacion.REP_IDOBRA], \r\n            T.IdLocalObra AS [Reparacion.REP_IDLOCALOBRA], \r" +
                    "\n            T.IdDireccionEnvio AS [Reparacion.REP_IDDIRECCIONENVIO], \r\n            T.IdLoc" +
                    "alDireccionEnvio AS [Reparacion.REP_IDLOCALDIRECCIONENVIO], \r\n            T.IdEstado AS [R" +
                    "eparacion.REP_IDESTADO], \r\n            T.IdTecnico AS [Reparacion.REP_IDTECNICO], \r\n       " +
                    "     T.IdModo AS [Reparacion.REP_IDMODO], \r\n            T.IdTipo AS [Reparacion.REP_IDTIP" +
                    "O], \r\n            T.IdMaquina AS [Reparacion.REP_IDMAQUINA], \r\n            T.IdLocalMaqui" +
                    "na AS [Reparacion.REP_IDLOCALMAQUINA], \r\n            T.IdLetra AS [Reparacion.REP_IDLETRA]" +
                    ", \r\n            T.IdLocalOrigen AS [Reparacion.REP_IDLOCALORIGEN], \r\n            T.IdLocalP" +
                    "adre AS [Reparacion.REP_IDLOCALPADRE], \r\n            T.CodigoVisualizacion AS [Reparacion.RE" +
                    "P_CODIGOVISUALIZACION], \r\n            T.FechaAlta AS [Reparacion.REP_FECHAALTA], \r\n     " +
                    "       T.FechaModificacion AS [Reparacion.REP_FECHAMODIFICACION], \r\n            T.IdCreador" +
                    " AS [Reparacion.REP_IDCREADOR], \r\n            T.IdModificador AS [Reparacion.REP_IDMODIF" +
                    "ICADOR], \r\n            True AS _from0\r\n        FROM WeldazaContext.Reparaciones AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// This is the query view for the LPiezas entity set, which produces
        /// CodeFirstDatabaseSchema.LPIEZA rows from WeldazaContext.LPiezas. Each row carries
        /// LPI_IDREPARACION, which links it to the Reparacion rows built by the view above.
        /// </summary>
        private static DbMappingView GetView15()
        {
            // Unlike the other three views, most conceptual properties here already carry their
            // column names, so T.LPI_ID maps to [LPIEZA.LPI_ID] with the same text on both sides.
            // The only exceptions are the three cost properties. CosteTeorico,
            // CosteTeoricoAcumulado and CosteRealAcumulado become LPI_TCOSTETEORICO,
            // LPI_TCOSTETEORICOACUMULADO and LPI_TCOSTEREALACUMULADO, each gaining a T after the
            // prefix. Someone renaming one of these can't rely on the rest of the view's
            // one-to-one naming. The inner SELECT and the constructor list must still agree alias
            // by alias. The final "    ) AS T1" closes the derived table that the outer SELECT
            // VALUE reads from.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing LPIEZA\r\n        [CodeFirstDatabaseSchema.LPIEZA]" +
                    "(T1.[LPIEZA.LPI_ID], T1.[LPIEZA.LPI_IDLOCAL], T1.[LPIEZA.LPI_LINEA], T1.[LPIEZA.LP" +
                    "I_TIPO], T1.[LPIEZA.LPI_CONCEPTO], T1.[LPIEZA.LPI_CONCEPTO2], T1.[LPIEZA.LPI_CANTIDAD" +
                    "], T1.[LPIEZA.LPI_CANTIDADSERVIDA], T1.[LPIEZA.LPI_PRECIO], T1.[LPIEZA.LPI_TASAIVA], " +
                    "T1.[LPIEZA.LPI_TASADTO], T1.[LPIEZA.LPI_TASADTO2], T1.[LPIEZA.LPI_TASADTO3], T1.[LPIEZ" +
                    "A.LPI_IMPORTE], T1.[LPIEZA.LPI_PVPEMPRESA], T1.[LPIEZA.LPI_UPC], T1.[LPIEZA.LPI_PVPCES" +
                    "ION], T1.[LPIEZA.LPI_TCOSTETEORICO], T1.[LPIEZA.LPI_TCOSTETEORICOACUMULADO], T1.[LPIEZA" +
                    ".LPI_TCOSTEREALACUMULADO], T1.[LPIEZA.LPI_ESLINEACOMENTARIO], T1.[LPIEZA.LPI_IMPRIMIR]," +
                    " T1.[LPIEZA.LPI_GRUPOPACK], T1.[LPIEZA.LPI_GRUPOPACKHIJO], T1.[LPIEZA.LPI_GRUPOPACKPAD" +
                    "RE], T1.[LPIEZA.LPI_VISUALIZAR], T1.[LPIEZA.LPI_SEMAFORO], T1.[LPIEZA.LPI_PRECIOAPLICA" +
                    "DO], T1.[LPIEZA.LPI_FECHAALTA], T1.[LPIEZA.LPI_FECHAMODIFICACION], T1.[LPIEZA.LPI_IDREP" +
                    "ARACION], T1.[LPIEZA.LPI_IDARTICULO], T1.[LPIEZA.LPI_IDTALLAJE], T1.[LPIEZA.LPI_IDLTAL" +
                    "LAJE], T1.[LPIEZA.LPI_IDCOLOR], T1.[LPIEZA.LPI_IDVENDEDOR], T1.[LPIEZA.LPI_IDCLIENTE], " +
                    "T1.[LPIEZA.LPI_IDLOCALCLIENTE], T1.[LPIEZA.LPI_IDTEMPORADA], T1.[LPIEZA.LPI_IDLPACK], T" +
                    "1.[LPIEZA.LPI_IDTASAIVA], T1.[LPIEZA.LPI_IDLOCALORIGEN], T1.[LPIEZA.LPI_IDLOCALPADRE], " +
                    "T1.[LPIEZA.LPI_IDCREADOR], T1.[LPIEZA.LPI_IDMODIFICADOR])\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.LPI_ID AS [LPIEZA.LPI_ID], \r\n            T.LPI_IDLOCAL AS [LPIEZA.L" +
                    "PI_IDLOCAL], \r\n            T.LPI_LINEA AS [LPIEZA.LPI_LINEA], \r\n            T.LPI_TIPO" +
                    " AS [LPIEZA.LPI_TIPO], \r\n            T.LPI_CONCEPTO AS [LPIEZA.LPI_CONCEPTO], \r\n         " +
                    "   T.LPI_CONCEPTO2 AS [LPIEZA.LPI_CONCEPTO2], \r\n            T.LPI_CANTIDAD AS [LPIEZA.L" +
                    "PI_CANTIDAD], \r\n            T.LPI_CANTIDADSERVIDA AS [LPIEZA.LPI_CANTIDADSERVIDA], \r\n     " +
                    "       T.LPI_PRECIO AS [LPIEZA.LPI_PRECIO], \r\n            T.LPI_TASAIVA AS [LPIEZA.LPI" +
                    "_TASAIVA], \r\n            T.LPI_TASADTO AS [LPIEZA.LPI_TASADTO], \r\n            T.LPI_" +
                    "TASADTO2 AS [LPIEZA.LPI_TASADTO2], \r\n            T.LPI_TASADTO3 AS [LPIEZA.LPI_TASADTO3" +
                    "], \r\n            T.LPI_IMPORTE AS [LPIEZA.LPI_IMPORTE], \r\n            T.LPI_PVPEMPRESA" +
                    " AS [LPIEZA.LPI_PVPEMPRESA], \r\n            T.LPI_UPC AS [LPIEZA.LPI_UPC], \r\n            " +
                    "T.LPI_PVPCESION AS [LPIEZA.LPI_PVPCESION], \r\n            T.CosteTeorico AS [LPIEZA.LPI_" +
                    "TCOSTETEORICO], \r\n            T.CosteTeoricoAcumulado AS [LPIEZA.LPI_TCOSTETEORICOACUMULAD" +
                    "O], \r\n            T.CosteRealAcumulado AS [LPIEZA.LPI_TCOSTEREALACUMULADO], \r\n          " +
                    "  T.LPI_ESLINEACOMENTARIO AS [LPIEZA.LPI_ESLINEACOMENTARIO], \r\n            T.LPI_IMPRIMIR " +
                    "AS [LPIEZA.LPI_IMPRIMIR], \r\n            T.LPI_GRUPOPACK AS [LPIEZA.LPI_GRUPOPACK], \r\n      " +
                    "      T.LPI_GRUPOPACKHIJO AS [LPIEZA.LPI_GRUPOPACKHIJO], \r\n            T.LPI_GRUPOPACKPADR" +
                    "E AS [LPIEZA.LPI_GRUPOPACKPADRE], \r\n            T.LPI_VISUALIZAR AS [LPIEZA.LPI_VISUALIZAR" +
                    "], \r\n            T.LPI_SEMAFORO AS [LPIEZA.LPI_SEMAFORO], \r\n            T.LPI_PRECIOAPLICA" +
                    "DO AS [LPIEZA.LPI_PRECIOAPLICADO], \r\n            T.LPI_FECHAALTA AS [LPIEZA.LPI_FECHAALTA], \r\n" +
                    "            T.LPI_FECHAMODIFICACION AS [LPIEZA.LPI_FECHAMODIFICACION], \r\n            T.LPI" +
                    "_IDREPARACION AS [LPIEZA.LPI_IDREPARACION], \r\n            T.LPI_IDARTICULO AS [LPIEZA.LPI_ID" +
                    "ARTICULO], \r\n            T.LPI_IDTALLAJE AS [LPIEZA.LPI_IDTALLAJE], \r\n            T.LPI_IDLTA" +
                    "LLAJE AS [LPIEZA.LPI_IDLTALLAJE], \r\n            T.LPI_IDCOLOR AS [LPIEZA.LPI_IDCOLOR], \r\n      " +
                    "      T.LPI_IDVENDEDOR AS [LPIEZA.LPI_IDVENDEDOR], \r\n            T.LPI_IDCLIENTE AS [LPIEZA.L" +
                    "PI_IDCLIENTE], \r\n            T.LPI_IDLOCALCLIENTE AS [LPIEZA.LPI_IDLOCALCLIENTE], \r\n           " +
                    " T.LPI_IDTEMPORADA AS [LPIEZA.LPI_IDTEMPORADA], \r\n            T.LPI_IDLPACK AS [LPIEZA.LPI_IDLPACK], \r\n      " +
                    "      T.LPI_IDTASAIVA AS [LPIEZA.LPI_IDTASAIVA], \r\n            T.LPI_IDLOCALORIGEN AS [LPIEZA.LPI_IDLOCALOR" +
                    "IGEN], \r\n            T.LPI_IDLOCALPADRE AS [LPIEZA.LPI_IDLOCALPADRE], \r\n            T.LPI_IDCREADOR AS [L" +
                    "PIEZA.LPI_IDCREADOR], \r\n            T.LPI_IDMODIFICADOR AS [LPIEZA.LPI_IDMODIFICADOR], \r\n          " +
                    "  True AS _from0\r\n        FROM WeldazaContext.LPiezas AS T\r\n    ) AS T1");
        }
    }
}
