/*
 * Maps the Cliente entity onto the CLIENTE table for Entity Framework 6 through the fluent
 * configuration API. The constructor first sets the composite key and the storage facets of the
 * string columns (required or optional, maximum length, fixed one-character width). It then binds
 * each property to its column, routes inserts, updates and deletes through three stored
 * procedures, and excludes properties that have no column. Entity Framework gathers all of these
 * calls when it builds the model, so the order of calls here does not change the result.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    /// <summary>
    /// Derives from EntityTypeConfiguration&lt;Cliente&gt;, so it only records mapping rules. It
    /// runs no queries and keeps no state beyond what the base class collects.
    /// </summary>
    public class ClienteMap : EntityTypeConfiguration<Cliente>
    {
        /// <summary>
        /// The key is the pair (Id, IdLocal), and two rows are the same client only when both
        /// values match. For example, Id 5 with IdLocal 1 and Id 5 with IdLocal 2 are separate
        /// entities. Id is produced by the database, while IdLocal has to come from the caller.
        /// </summary>
        public ClienteMap()
        {
            // Primary Key
            HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            Property(t => t.Id)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);

            // Each property marked IsRequired becomes a non-nullable column, and Entity Framework
            // validation rejects a null value when saving. HasMaxLength caps the text, so a
            // 21-character NumColegiado fails here.
            Property(t => t.NumColegiado)
                .IsRequired()
                .HasMaxLength(20);

            Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(50);

            // Without IsRequired, NombreComercial may be null. Each optional string in this list
            // follows the same rule, differing only in its length limit.
            Property(t => t.NombreComercial)
                .HasMaxLength(50);

            Property(t => t.Nif)
                .IsRequired()
                .HasMaxLength(20);

            Property(t => t.EMail)
                .HasMaxLength(50);

            // IsFixedLength combined with HasMaxLength(1) declares a single-character column.
            // SoloEfectivo is not required, so null is also allowed, unlike the required
            // one-character columns further down.
            Property(t => t.SoloEfectivo)
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.FacturarIvaIncluido)
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.TipoFacturacion)
                .IsFixedLength()
                .HasMaxLength(1);

            // TipoCliente is a one-character column that cannot be null. A new Cliente without it
            // set fails validation on save.
            Property(t => t.TipoCliente)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // The bank fields have separate limits of 10, 10, 15 and 2 characters. Nothing in this
            // mapping ties them to each other or checks their content.
            Property(t => t.CodigoBanco)
                .HasMaxLength(10);

            Property(t => t.CodigoSucursal)
                .HasMaxLength(10);

            Property(t => t.NumeroCuenta)
                .HasMaxLength(15);

            Property(t => t.DigitoControl)
                .HasMaxLength(2);

            Property(t => t.NombreBanco)
                .HasMaxLength(50);

            Property(t => t.Contacto)
                .HasMaxLength(50);

            // From here on, many descriptive text fields are required. A new Cliente therefore
            // needs non-null values for all of them before SaveChanges succeeds.
            Property(t => t.LugarNacimiento)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.Titulo)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.NombreAdministrador)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.DniAdministrador)
                .IsRequired()
                .HasMaxLength(20);

            Property(t => t.NumProveedor)
                .HasMaxLength(25);

            Property(t => t.CuentaContable)
                .HasMaxLength(15);

            Property(t => t.CuentaContableRetencion)
                .HasMaxLength(15);

            Property(t => t.EnDesuso)
                .IsFixedLength()
                .HasMaxLength(1);

            // MostrarDatosBancarios begins a run of required one-character columns. Any one left
            // null on a new entity blocks the save.
            Property(t => t.MostrarDatosBancarios)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.EsWeb)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.FacturacionPorPedido)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.ImpresionDtoEnPvp)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.EnviarPorMail)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.RetencionPorBase)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.PasswordWeb)
                .HasMaxLength(20);

            Property(t => t.MovilSms)
                .IsRequired()
                .HasMaxLength(15);

            // Observaciones has the largest limit in this mapping, at 4000 characters, and
            // anything longer is rejected.
            Property(t => t.Observaciones)
                .HasMaxLength(4000);

            Property(t => t.Comentario)
                .HasMaxLength(200);

            Property(t => t.Transporte)
                .HasMaxLength(50);

            // DatabaseGeneratedOption.None means Entity Framework sends whatever IdLocal holds on
            // insert and never expects the database to fill it in. The caller must therefore
            // assign it before adding the entity.
            Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // The required text columns from ColegioOrigen to TituloObtenido all share the same
            // 50-character limit.
            Property(t => t.ColegioOrigen)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.Universidad)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.CentroTrabajo)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.Servicio)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.Especialidad)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.TituloObtenido)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.IdentificadorWeb)
                .IsRequired()
                .HasMaxLength(20);

            // PosibleCliente is stored in the column CLI_ESPOSIBLECLIENTE, as the column bindings
            // below show.
            Property(t => t.PosibleCliente)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.Texto1)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.Texto2)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.Interno)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.HistoricoSalidasDireccion)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // The four *Fe text fields are required, so empty values have to be supplied as
            // non-null strings.
            Property(t => t.OficinaContableFe)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.OrganoGestorFe)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.UnidadTramitadoraFe)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.OrganoProponenteFe)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.Publicidad)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.PublicidadSms)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.PublicidadMail)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.PublicidadTlf)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.PublicidadPostal)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // CodigoEntidadRiesgo allows 25 characters, unlike most required texts here, which
            // stop at 50 or 20.
            Property(t => t.CodigoEntidadRiesgo)
                .IsRequired()
                .HasMaxLength(25);

            Property(t => t.Apellido1)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.Apellido2)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.CodigoRopo)
                .IsRequired()
                .HasMaxLength(20);

            Property(t => t.NombrePersona)
                .IsRequired()
                .HasMaxLength(50);

            // The last three one-character flags are required like the earlier ones. Alumno is
            // stored as CLI_ESALUMNO.
            Property(t => t.AplicarDtoEnPrecio)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.Albaranear)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.Alumno)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("CLIENTE", "Firebird");
            // Each property below is bound to an explicit column name instead of the convention
            // name. Properties with no facets above, such as TasaDto, get only a column name here,
            // and their nullability comes from their CLR types.
            this.Property(t => t.Id).HasColumnName("CLI_ID");
            this.Property(t => t.NumColegiado).HasColumnName("CLI_NUMCOLEGIADO");
            this.Property(t => t.Nombre).HasColumnName("CLI_NOMBRE");
            this.Property(t => t.NombreComercial).HasColumnName("CLI_NOMBRECOMERCIAL");
            this.Property(t => t.Nif).HasColumnName("CLI_NIF");
            this.Property(t => t.EMail).HasColumnName("CLI_EMAIL");
            this.Property(t => t.TasaDto).HasColumnName("CLI_TASADTO");
            this.Property(t => t.DtoPp).HasColumnName("CLI_DTOPP");
            this.Property(t => t.TasaRetencion).HasColumnName("CLI_TASARETENCION");
            this.Property(t => t.SoloEfectivo).HasColumnName("CLI_SOLOEFECTIVO");
            this.Property(t => t.TipoDocProp).HasColumnName("CLI_TIPODOCPROP");
            this.Property(t => t.FacturarIvaIncluido).HasColumnName("CLI_FACTURARIVAINCLUIDO");
            // Column names are not always derived mechanically from property names. DiaPago1 maps
            // to CLI_DIASPAGO1, so each string must match the real column exactly.
            this.Property(t => t.DiaPago1).HasColumnName("CLI_DIASPAGO1");
            this.Property(t => t.DiaPago2).HasColumnName("CLI_DIASPAGO2");
            this.Property(t => t.DiaPago3).HasColumnName("CLI_DIASPAGO3");
            this.Property(t => t.MesVacaciones).HasColumnName("CLI_MESVACACIONES");
            this.Property(t => t.CumpleDia).HasColumnName("CLI_CUMPLEDIA");
            this.Property(t => t.CumpleMes).HasColumnName("CLI_CUMPLEMES");
            this.Property(t => t.CumpleAnho).HasColumnName("CLI_CUMPLEANHO");
            this.Property(t => t.Foto).HasColumnName("CLI_FOTO");
            this.Property(t => t.TipoFacturacion).HasColumnName("CLI_TIPOFACTURACION");
            this.Property(t => t.TipoCliente).HasColumnName("CLI_TIPOCLIENTE");
            // Tarifa maps to CLI_TARIFA and, separately, IdTarifa maps to CLI_IDTARIFACLIENTE.
            // Renaming either property does not affect its column.
            this.Property(t => t.Tarifa).HasColumnName("CLI_TARIFA");
            this.Property(t => t.CodigoBanco).HasColumnName("CLI_CODIGOBANCO");
            this.Property(t => t.CodigoSucursal).HasColumnName("CLI_CODIGOSUCURSAL");
            this.Property(t => t.NumeroCuenta).HasColumnName("CLI_NUMEROCUENTA");
            this.Property(t => t.DigitoControl).HasColumnName("CLI_DIGITOCONTROL");
            this.Property(t => t.NombreBanco).HasColumnName("CLI_NOMBREBANCO");
            this.Property(t => t.Contacto).HasColumnName("CLI_CONTACTO");
            this.Property(t => t.LugarNacimiento).HasColumnName("CLI_LUGARNACIMIENTO");
            this.Property(t => t.Titulo).HasColumnName("CLI_TITULO");
            this.Property(t => t.NombreAdministrador).HasColumnName("CLI_NOMBREADMINISTRADOR");
            this.Property(t => t.DniAdministrador).HasColumnName("CLI_DNIADMINISTRADOR");
            this.Property(t => t.Riesgo).HasColumnName("CLI_RIESGO");
            this.Property(t => t.ImporteMaximo).HasColumnName("CLI_IMPORTEMAXIMO");
            this.Property(t => t.Credito).HasColumnName("CLI_CREDITO");
            this.Property(t => t.ImporteMinimoOperacion).HasColumnName("CLI_IMPORTEMINIMOOPERACION");
            this.Property(t => t.NumProveedor).HasColumnName("CLI_NUMPROVEEDOR");
            this.Property(t => t.CopiasFactura).HasColumnName("CLI_COPIASFACTURA");
            this.Property(t => t.CuentaContable).HasColumnName("CLI_CUENTACONTABLE");
            this.Property(t => t.CuentaContableRetencion).HasColumnName("CLI_CUENTACONTABLERETENCION");
            // EnDesuso is stored in CLI_ESTAENDESUSO, not in a column named after the property.
            this.Property(t => t.EnDesuso).HasColumnName("CLI_ESTAENDESUSO");
            this.Property(t => t.MostrarDatosBancarios).HasColumnName("CLI_MOSTRARDATOSBANCARIOS");
            this.Property(t => t.EsWeb).HasColumnName("CLI_ESWEB");
            this.Property(t => t.FacturacionPorPedido).HasColumnName("CLI_FACTURACIONPORPEDIDO");
            this.Property(t => t.ImpresionDtoEnPvp).HasColumnName("CLI_IMPRESIONDTOENPVP");
            this.Property(t => t.EnviarPorMail).HasColumnName("CLI_ENVIARPORMAIL");
            this.Property(t => t.RetencionPorBase).HasColumnName("CLI_RETENCIONPORBASE");
            this.Property(t => t.PasswordWeb).HasColumnName("CLI_PASSWORDWEB");
            this.Property(t => t.NumHermanos).HasColumnName("CLI_NUMHERMANOS");
            this.Property(t => t.MovilSms).HasColumnName("CLI_MOVILSMS");
            this.Property(t => t.Multiplo).HasColumnName("CLI_MULTIPLO");
            this.Property(t => t.Observaciones).HasColumnName("CLI_OBSERVACIONES");
            this.Property(t => t.Comentario).HasColumnName("CLI_COMENTARIO");
            this.Property(t => t.Portes).HasColumnName("CLI_PORTES");
            this.Property(t => t.PosicionHermanos).HasColumnName("CLI_POSICIONHERMANOS");
            this.Property(t => t.Transporte).HasColumnName("CLI_TRANSPORTE");
            this.Property(t => t.FechaAlta).HasColumnName("CLI_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("CLI_FECHAMODIFICACION");
            this.Property(t => t.FechaDeExclusionDesde).HasColumnName("CLI_FECHAEXCLUSIONDESDE");
            this.Property(t => t.FechaDeExclusionHasta).HasColumnName("CLI_FECHAEXCLUSIONHASTA");
            this.Property(t => t.FechaExpedicion).HasColumnName("CLI_FECHAEXPEDICION");
            this.Property(t => t.FechaBaja).HasColumnName("CLI_FECHABAJA");
            // HoraEntrada and HoraSalida appear only in this list, so their column types follow
            // from their CLR types.
            this.Property(t => t.HoraEntrada).HasColumnName("CLI_HORAENTRADA");
            this.Property(t => t.HoraSalida).HasColumnName("CLI_HORASALIDA");
            this.Property(t => t.IdAgente).HasColumnName("CLI_IDAGENTE");
            this.Property(t => t.IdZona).HasColumnName("CLI_IDZONA");
            this.Property(t => t.IdActividad).HasColumnName("CLI_IDACTIVIDAD");
            this.Property(t => t.IdGrupo).HasColumnName("CLI_IDGRUPO");
            this.Property(t => t.IdFormaPago).HasColumnName("CLI_IDFORMAPAGO");
            this.Property(t => t.IdModoPago).HasColumnName("CLI_IDMODOPAGO");
            this.Property(t => t.IdTarifa).HasColumnName("CLI_IDTARIFACLIENTE");
            this.Property(t => t.IdBonoFidelidad).HasColumnName("CLI_IDBONOFIDELIDAD");
            this.Property(t => t.IdEmpresa).HasColumnName("CLI_IDEMPRESA");
            this.Property(t => t.IdTarjetaFidelidad).HasColumnName("CLI_IDTARJETAFIDELIDAD");
            // Id/IdLocal pairs such as IdTarjetaFidelidad and IdLocalTarjetaFidelidad are mapped
            // as plain scalar columns. No navigation or foreign key is configured in this class,
            // so Entity Framework enforces no link between them.
            this.Property(t => t.IdLocalTarjetaFidelidad).HasColumnName("CLI_IDLOCALTARJETAFIDELIDAD");
            this.Property(t => t.IdTiempoA).HasColumnName("CLI_IDTIEMPOA");
            this.Property(t => t.IdPaisNacimiento).HasColumnName("CLI_IDPAISNACIMIENTO");
            // CLI_IDLOCAL holds the second half of the composite key declared at the top of the
            // constructor.
            this.Property(t => t.IdLocal).HasColumnName("CLI_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("CLI_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("CLI_IDMODIFICADOR");
            this.Property(t => t.IdCuentaBanco).HasColumnName("CLI_IDCUENTABANCO");
            this.Property(t => t.IdLocalCuentaBanco).HasColumnName("CLI_IDLOCALCUENTABANCO");
            // IdClientePadre/IdLocalClientePadre and
            // IdClienteFacturacion/IdLocalClienteFacturacion hold key pairs as ordinary values.
            // Entity Framework does not load or check any related Cliente through them.
            this.Property(t => t.IdClientePadre).HasColumnName("CLI_IDCLIENTEPADRE");
            this.Property(t => t.IdLocalClientePadre).HasColumnName("CLI_IDLOCALCLIENTEPADRE");
            this.Property(t => t.IdClienteFacturacion).HasColumnName("CLI_IDCLIENTEFACTURACION");
            this.Property(t => t.IdLocalClienteFacturacion).HasColumnName("CLI_IDLOCALCLIENTEFACTURACION");
            this.Property(t => t.ColegioOrigen).HasColumnName("CLI_COLEGIOORIGEN");
            this.Property(t => t.IdSituacionProfesional).HasColumnName("CLI_IDSITUACIONPROFESIONAL");
            this.Property(t => t.Universidad).HasColumnName("CLI_UNIVERSIDAD");
            this.Property(t => t.IdEjercicioProfesional).HasColumnName("CLI_IDEJERCICIOPROFESIONAL");
            this.Property(t => t.CentroTrabajo).HasColumnName("CLI_CENTROTRABAJO");
            this.Property(t => t.Servicio).HasColumnName("CLI_SERVICIO");
            this.Property(t => t.Especialidad).HasColumnName("CLI_ESPECIALIDAD");
            this.Property(t => t.TituloObtenido).HasColumnName("CLI_TITULOOBTENIDO");
            this.Property(t => t.IdentificadorWeb).HasColumnName("CLI_IDENTIFICADORWEB");
            // PosibleCliente maps to CLI_ESPOSIBLECLIENTE, with an ES prefix that the property
            // name lacks.
            this.Property(t => t.PosibleCliente).HasColumnName("CLI_ESPOSIBLECLIENTE");
            this.Property(t => t.Numero).HasColumnName("CLI_NUMERO");
            this.Property(t => t.Texto1).HasColumnName("CLI_TEXTO1");
            this.Property(t => t.Fecha1).HasColumnName("CLI_FECHA1");
            this.Property(t => t.IdTipoCliente).HasColumnName("CLI_IDTIPOCLIENTE");
            this.Property(t => t.IdLocalTipoCliente).HasColumnName("CLI_IDLOCALTIPOCLIENTE");
            this.Property(t => t.TipoCantidadMinima).HasColumnName("CLI_TIPOCANTIDADMINIMA");
            this.Property(t => t.Texto2).HasColumnName("CLI_TEXTO2");
            this.Property(t => t.Fecha2).HasColumnName("CLI_FECHA2");
            this.Property(t => t.TipoGeneral).HasColumnName("CLI_TIPOGENERAL");
            this.Property(t => t.Interno).HasColumnName("CLI_INTERNO");
            // Some column names contain underscores, such as CLI_HISTORICO_SALIDAS_DIRECCION, so
            // they cannot be guessed from the property name.
            this.Property(t => t.HistoricoSalidasDireccion).HasColumnName("CLI_HISTORICO_SALIDAS_DIRECCION");
            this.Property(t => t.IdTipoMotivoDescarte).HasColumnName("CLI_IDTIPOMOTIVODESCARTE");
            this.Property(t => t.IdLocalTipoMotivoDescarte).HasColumnName("CLI_IDLOCALTIPOMOTIVODESCARTE");
            this.Property(t => t.Bloqueado).HasColumnName("CLI_BLOQUEADO");
            this.Property(t => t.Web).HasColumnName("CLI_WEB");
            this.Property(t => t.TasaPrecio).HasColumnName("CLI_TASAPRECIO");
            // The four *Fe properties map to columns that use underscores and end in _FE.
            this.Property(t => t.OficinaContableFe).HasColumnName("CLI_OFICINA_CONTABLE_FE");
            this.Property(t => t.OrganoGestorFe).HasColumnName("CLI_ORGANO_GESTOR_FE");
            this.Property(t => t.UnidadTramitadoraFe).HasColumnName("CLI_UNIDAD_TRAMITADORA_FE");
            this.Property(t => t.OrganoProponenteFe).HasColumnName("CLI_ORGANO_PROPONENTE_FE");
            this.Property(t => t.IdLetra).HasColumnName("CLI_IDLETRA");
            this.Property(t => t.Publicidad).HasColumnName("CLI_PUBLICIDAD");
            this.Property(t => t.PublicidadSms).HasColumnName("CLI_PUBLICIDADSMS");
            this.Property(t => t.PublicidadMail).HasColumnName("CLI_PUBLICIDADMAIL");
            this.Property(t => t.PublicidadTlf).HasColumnName("CLI_PUBLICIDADTLF");
            this.Property(t => t.PublicidadPostal).HasColumnName("CLI_PUBLICIDADPOSTAL");
            this.Property(t => t.MensajeExento).HasColumnName("CLI_MENSAJEEXENTO");
            this.Property(t => t.CodigoEntidadRiesgo).HasColumnName("CLI_CODIGOENTIDADRIESGO");
            this.Property(t => t.Apellido1).HasColumnName("CLI_APELLIDO1");
            this.Property(t => t.Apellido2).HasColumnName("CLI_APELLIDO2");
            this.Property(t => t.CodigoRopo).HasColumnName("CLI_CODIGOROPO");
            this.Property(t => t.FechaCaducidadRopo).HasColumnName("CLI_FECHACADUCIDADROPO");
            this.Property(t => t.NombrePersona).HasColumnName("CLI_NOMBREPERSONA");
            this.Property(t => t.TipoPersona).HasColumnName("CLI_TIPOPERSONA");
            this.Property(t => t.IdArticuloDtosGrupo).HasColumnName("CLI_IDARTICULODTOSGRUPO");
            this.Property(t => t.AplicarDtoEnPrecio).HasColumnName("CLI_APLICARDTOENPRECIO");
            this.Property(t => t.Albaranear).HasColumnName("CLI_ALBARANEAR");
            // Alumno maps to CLI_ESALUMNO. This is the last column binding, so every mapped
            // property listed above has an explicit column name.
            this.Property(t => t.Alumno).HasColumnName("CLI_ESALUMNO");

            // SPs
            this.MapToStoredProcedures(s =>
            {
                // Once MapToStoredProcedures is used, Entity Framework no longer emits its own
                // INSERT, UPDATE or DELETE for Cliente and calls these procedures instead.
                // Deletion calls P_CLIENTE_D with the key values Id and IdLocal.
                s.Delete(d => d.HasName("P_CLIENTE_D"));
                // Updates go through P_CLIENTE_M, which receives the key together with the mapped
                // non-key properties.
                s.Update(u => u.HasName("P_CLIENTE_M"));
                // Id is database-generated, so it is not passed to P_CLIENTE_A. The procedure must
                // return a result column named OID, which Entity Framework copies into Id after
                // the insert. Without that column, the new entity would not receive its key.
                s.Insert(i => i.HasName("P_CLIENTE_A").Result(c => c.Id, "OID"));
            });

            // Ignore
            Ignore(t => t.TrackingState);
            // Ignored properties have no column, are not read from queries and are not passed to
            // the stored procedures. TrackingState, ModifiedProperties and EntityIdentifier stay
            // in memory only.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
            // EstaBloqueado is excluded, while Bloqueado is mapped to CLI_BLOQUEADO. Only the
            // mapped member is saved.
            Ignore(t => t.EstaBloqueado);
            // Each Es*, Si*, Hay* and Esta* member in this list sits alongside a mapped column
            // property. Ignoring it keeps Entity Framework from treating it as a second column.
            Ignore(t => t.EsSoloEfectivo);
            Ignore(t => t.HayQueFacturarIvaIncluido);
            Ignore(t => t.EstaEnDesuso);
            Ignore(t => t.HayQueMostrarDatosBancarios);
            Ignore(t => t.SiEsWeb);
            Ignore(t => t.SiFacturacionPorPedido);
            Ignore(t => t.SiImpresionDtoEnPvp);
            Ignore(t => t.SiEnviarPorMail);
            Ignore(t => t.SiRetencionPorBase);
            Ignore(t => t.EsPosibleCliente);
            Ignore(t => t.EsInterno);
            // TipoDocumento is excluded, while TipoDocProp is mapped to CLI_TIPODOCPROP.
            Ignore(t => t.TipoDocumento);
            // The five PermitePublicidad* members are kept out of the model, whereas Publicidad
            // and its four channel columns are mapped and required.
            Ignore(t => t.PermitePublicidad);
            Ignore(t => t.PermitePublicidadSms);
            Ignore(t => t.PermitePublicidadMail);
            Ignore(t => t.PermitePublicidadTlf);
            Ignore(t => t.PermitePublicidadPostal);
            Ignore(t => t.SiAplicarDtoEnPrecio);
            Ignore(t => t.SiAlbaranear);
            // A new read-write property on Cliente must be added to this list or mapped to a real
            // column. Otherwise Entity Framework maps it by convention to a column that CLIENTE
            // and the procedures do not have.
            Ignore(t => t.EsAlumno);
        }
    }
}
