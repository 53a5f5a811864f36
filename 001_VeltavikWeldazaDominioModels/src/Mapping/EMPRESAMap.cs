/*
 * Maps the EMPRESA entity to the EMPRESA table in the Firebird schema for Entity Framework 6,
 * using Code First fluent configuration. The constructor records three groups of rules: a
 * composite key whose values the application must supply, string length and required limits, and
 * explicit column names. It ends by keeping the TrackableEntities change-tracking members out of
 * the model. EF reads this configuration once, when the model is built, so nothing here runs per
 * query. Properties named only in the column section get their length and nullability from EF
 * conventions and their CLR types.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    /// <summary>
    /// Configuration for EMPRESA rows; it takes effect only once it is registered with the model
    /// builder.
    /// </summary>
    public class EMPRESAMap : EntityTypeConfiguration<EMPRESA>
    {
        /// <summary>
        /// Each Property(...) call adds to the same property configuration, so a property can get
        /// its length here and its column name further down without either undoing the other.
        /// </summary>
        public EMPRESAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // The name fields each cap at 50 characters and, with no IsRequired, stay nullable; a
            // value longer than the cap does not fit the model's column definition.
            this.Property(t => t.NombreFiscal)
                .HasMaxLength(50);

            this.Property(t => t.NombreComercial)
                .HasMaxLength(50);

            this.Property(t => t.Nombre)
                .HasMaxLength(50);

            this.Property(t => t.Apellido1)
                .HasMaxLength(50);

            this.Property(t => t.Apellido2)
                .HasMaxLength(50);

            // EMS_NIF is capped at 13 characters, tighter than the surrounding address fields, so
            // longer input has to be trimmed or refused before saving.
            this.Property(t => t.EMS_NIF)
                .HasMaxLength(13);

            this.Property(t => t.EMS_DIRECCION)
                .HasMaxLength(50);

            // EMS_CP allows 10 characters, and the phone and fax fields just below allow 15 each.
            this.Property(t => t.EMS_CP)
                .HasMaxLength(10);

            this.Property(t => t.EMS_POBLACION)
                .HasMaxLength(50);

            this.Property(t => t.EMS_PROVINCIA)
                .HasMaxLength(50);

            this.Property(t => t.EMS_TELEFONO1)
                .HasMaxLength(15);

            this.Property(t => t.EMS_TELEFONO2)
                .HasMaxLength(15);

            this.Property(t => t.EMS_FAX)
                .HasMaxLength(15);

            this.Property(t => t.EMS_EMAIL)
                .HasMaxLength(100);

            // The free-text fields get larger caps: 500 for EMS_REGISTROMERCANTIL and 1000 for
            // EMS_OBSERVACIONES.
            this.Property(t => t.EMS_REGISTROMERCANTIL)
                .HasMaxLength(500);

            this.Property(t => t.EMS_OBSERVACIONES)
                .HasMaxLength(1000);

            // From here through EMS_FORMATOCODIGOENTRECTCONTA, eight format-code strings are
            // IsRequired, so each maps to a non-nullable column and an EMPRESA with any of them
            // null cannot be saved; each is capped at 100.
            this.Property(t => t.EMS_FORMATOCODIGODOC)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.EMS_FORMATOCODIGORECTFCL)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.EMS_FORMATOCODIGODOCCONTA)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.EMS_FORMATOCODIGORECTFCLCONTA)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.EMS_FORMATOCODIGOENT)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.EMS_FORMATOCODIGOENTRECT)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.EMS_FORMATOCODIGOENTCONTA)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.EMS_FORMATOCODIGOENTRECTCONTA)
                .IsRequired()
                .HasMaxLength(100);

            // CodigoContable is required and at most 5 characters long.
            this.Property(t => t.CodigoContable)
                .IsRequired()
                .HasMaxLength(5);

            // Interna, AplicarRetencionCliente, Privada and GestorMercancias are required
            // single-character strings, so each row must carry exactly one character or an empty
            // string, never null.
            this.Property(t => t.Interna)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.AplicarRetencionCliente)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.Privada)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.GestorMercancias)
                .IsRequired()
                .HasMaxLength(1);

            // The mail settings below are optional strings, mostly capped at 100 characters.
            this.Property(t => t.CorreoMailDe)
                .HasMaxLength(100);

            this.Property(t => t.CorreoSMTP)
                .HasMaxLength(100);

            // CorreoAutenticacion, CorreoHabilitarSSL and CorreoHabilitarTLS are one-character
            // strings, like the required flags above, but they may be null.
            this.Property(t => t.CorreoAutenticacion)
                .HasMaxLength(1);

            this.Property(t => t.CorreoHabilitarSSL)
                .HasMaxLength(1);

            this.Property(t => t.CorreoHabilitarTLS)
                .HasMaxLength(1);

            this.Property(t => t.CorreoLogin)
                .HasMaxLength(100);

            this.Property(t => t.CorreoPassword)
                .HasMaxLength(100);

            // CodigoRopo is capped at 20; RutaFicheroFirma allows up to 1000 characters.
            this.Property(t => t.CodigoRopo)
                .HasMaxLength(20);

            this.Property(t => t.RutaFicheroFirma)
                .HasMaxLength(1000);

            this.Property(t => t.PasswordFirmaDigital)
                .HasMaxLength(100);

            // IdLocal, the second half of the key, is also not database-generated, so the caller
            // sets both key parts before inserting.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("EMPRESA", "Firebird");
            // The property Id is stored in column EMS_ID, and the same half of the key is listed
            // in HasKey above.
            this.Property(t => t.Id).HasColumnName("EMS_ID");
            // TipoPersona, like CuentaCotizacion, NumeroControl, CorreoPuerto and the date fields,
            // has no property rule above, so it gets only this column name and convention-based
            // type and nullability.
            this.Property(t => t.TipoPersona).HasColumnName("EMS_TIPOPERSONA");
            this.Property(t => t.NombreFiscal).HasColumnName("EMS_NOMBREFISCAL");
            this.Property(t => t.NombreComercial).HasColumnName("EMS_NOMBRECOMERCIAL");
            this.Property(t => t.Nombre).HasColumnName("EMS_NOMBRE");
            this.Property(t => t.Apellido1).HasColumnName("EMS_APELLIDO1");
            this.Property(t => t.Apellido2).HasColumnName("EMS_APELLIDO2");
            // Properties that already carry the EMS_ prefix map to columns of the same name; the
            // explicit call only states this.
            this.Property(t => t.EMS_NIF).HasColumnName("EMS_NIF");
            this.Property(t => t.EMS_DIRECCION).HasColumnName("EMS_DIRECCION");
            this.Property(t => t.EMS_CP).HasColumnName("EMS_CP");
            this.Property(t => t.EMS_POBLACION).HasColumnName("EMS_POBLACION");
            this.Property(t => t.EMS_PROVINCIA).HasColumnName("EMS_PROVINCIA");
            this.Property(t => t.EMS_TELEFONO1).HasColumnName("EMS_TELEFONO1");
            this.Property(t => t.EMS_TELEFONO2).HasColumnName("EMS_TELEFONO2");
            this.Property(t => t.EMS_FAX).HasColumnName("EMS_FAX");
            this.Property(t => t.EMS_EMAIL).HasColumnName("EMS_EMAIL");
            this.Property(t => t.EMS_REGISTROMERCANTIL).HasColumnName("EMS_REGISTROMERCANTIL");
            this.Property(t => t.EMS_OBSERVACIONES).HasColumnName("EMS_OBSERVACIONES");
            // The colour, logo and footer properties from here to EMS_TEXTOPIEPROF have no length
            // rules, so EF uses its defaults for their types.
            this.Property(t => t.EMS_COLORDOCS).HasColumnName("EMS_COLORDOCS");
            this.Property(t => t.EMS_LOGO).HasColumnName("EMS_LOGO");
            this.Property(t => t.LogoNormal).HasColumnName("EMS_LOGONORMAL");
            this.Property(t => t.EMS_PIECLIENTE).HasColumnName("EMS_PIECLIENTE");
            this.Property(t => t.EMS_PIEREP).HasColumnName("EMS_PIEREP");
            this.Property(t => t.EMS_PIEPRE).HasColumnName("EMS_PIEPRE");
            this.Property(t => t.EMS_PIERES).HasColumnName("EMS_PIERES");
            this.Property(t => t.EMS_PIEACL).HasColumnName("EMS_PIEACL");
            this.Property(t => t.EMS_PIEFCL).HasColumnName("EMS_PIEFCL");
            this.Property(t => t.EMS_PIEPROF).HasColumnName("EMS_PIEPROF");
            this.Property(t => t.EMS_TEXTOPIEPPR).HasColumnName("EMS_TEXTOPIEPPR");
            this.Property(t => t.EMS_TEXTOPIEINT).HasColumnName("EMS_TEXTOPIEINT");
            this.Property(t => t.EMS_TEXTOPIEREP).HasColumnName("EMS_TEXTOPIEREP");
            this.Property(t => t.EMS_TEXTOPIEPRE).HasColumnName("EMS_TEXTOPIEPRE");
            this.Property(t => t.EMS_TEXTOPIERES).HasColumnName("EMS_TEXTOPIERES");
            this.Property(t => t.EMS_TEXTOPIEACL).HasColumnName("EMS_TEXTOPIEACL");
            this.Property(t => t.EMS_TEXTOPIEFCL).HasColumnName("EMS_TEXTOPIEFCL");
            this.Property(t => t.EMS_TEXTOPIECLIENTE).HasColumnName("EMS_TEXTOPIECLIENTE");
            this.Property(t => t.EMS_TEXTOPIEPROF).HasColumnName("EMS_TEXTOPIEPROF");
            this.Property(t => t.EMS_FORMATOCODIGODOC).HasColumnName("EMS_FORMATOCODIGODOC");
            this.Property(t => t.EMS_FORMATOCODIGORECTFCL).HasColumnName("EMS_FORMATOCODIGORECTFCL");
            this.Property(t => t.EMS_FORMATOCODIGODOCCONTA).HasColumnName("EMS_FORMATOCODIGODOCCONTA");
            this.Property(t => t.EMS_FORMATOCODIGORECTFCLCONTA).HasColumnName("EMS_FORMATOCODIGORECTFCLCONTA");
            this.Property(t => t.EMS_FORMATOCODIGOENT).HasColumnName("EMS_FORMATOCODIGOENT");
            this.Property(t => t.EMS_FORMATOCODIGOENTRECT).HasColumnName("EMS_FORMATOCODIGOENTRECT");
            this.Property(t => t.EMS_FORMATOCODIGOENTCONTA).HasColumnName("EMS_FORMATOCODIGOENTCONTA");
            this.Property(t => t.EMS_FORMATOCODIGOENTRECTCONTA).HasColumnName("EMS_FORMATOCODIGOENTRECTCONTA");
            this.Property(t => t.CodigoContable).HasColumnName("EMS_CODIGOCONTABLE");
            this.Property(t => t.CuentaCotizacion).HasColumnName("EMS_CUENTACOTIZACION");
            this.Property(t => t.NumeroControl).HasColumnName("EMS_NUMEROCONTROL");
            this.Property(t => t.Interna).HasColumnName("EMS_INTERNA");
            this.Property(t => t.AplicarRetencionCliente).HasColumnName("EMS_APLICARRETENCIONCLIENTE");
            this.Property(t => t.Privada).HasColumnName("EMS_PRIVADA");
            this.Property(t => t.CorreoMailDe).HasColumnName("EMS_CORREOMAILDE");
            this.Property(t => t.CorreoSMTP).HasColumnName("EMS_CORREOSMTP");
            this.Property(t => t.CorreoPuerto).HasColumnName("EMS_CORREOPUERTO");
            this.Property(t => t.CorreoAutenticacion).HasColumnName("EMS_CORREOAUTENTICACION");
            this.Property(t => t.CorreoHabilitarSSL).HasColumnName("EMS_CORREOHABILITARSSL");
            this.Property(t => t.CorreoHabilitarTLS).HasColumnName("EMS_CORREOHABILITARTLS");
            this.Property(t => t.GestorMercancias).HasColumnName("EMS_GESTORMERCANCIAS");
            this.Property(t => t.CorreoLogin).HasColumnName("EMS_CORREOLOGIN");
            this.Property(t => t.CorreoPassword).HasColumnName("EMS_CORREOPASSWORD");
            this.Property(t => t.CodigoRopo).HasColumnName("EMS_CODIGOROPO");
            this.Property(t => t.RutaFicheroFirma).HasColumnName("EMS_RUTAFICHEROFIRMA");
            this.Property(t => t.PasswordFirmaDigital).HasColumnName("EMS_PASSWORDFIRMADIGITAL");
            this.Property(t => t.IdGestorMercancias).HasColumnName("EMS_IDGESTORMERCANCIAS");
            // The eight FechaCierre properties map one-to-one to their EMS_FECHACIERRE columns.
            this.Property(t => t.FechaCierreFcl).HasColumnName("EMS_FECHACIERREFCL");
            this.Property(t => t.FechaCierreAcl).HasColumnName("EMS_FECHACIERREACL");
            this.Property(t => t.FechaCierreFpr).HasColumnName("EMS_FECHACIERREFPR");
            this.Property(t => t.FechaCierreApr).HasColumnName("EMS_FECHACIERREAPR");
            this.Property(t => t.FechaCierreGastos).HasColumnName("EMS_FECHACIERREGASTOS");
            this.Property(t => t.FechaCierreCobros).HasColumnName("EMS_FECHACIERRECOBROS");
            this.Property(t => t.FechaCierrePagos).HasColumnName("EMS_FECHACIERREPAGOS");
            this.Property(t => t.FechaCierrePagosGastos).HasColumnName("EMS_FECHACIERREPAGOSGASTOS");
            this.Property(t => t.EMS_FECHAALTA).HasColumnName("EMS_FECHAALTA");
            this.Property(t => t.EMS_FECHAMODIFICACION).HasColumnName("EMS_FECHAMODIFICACION");
            // IdLocal maps to EMS_IDLOCAL and completes the composite key with EMS_ID.
            this.Property(t => t.IdLocal).HasColumnName("EMS_IDLOCAL");
            this.Property(t => t.EMS_IDCREADOR).HasColumnName("EMS_IDCREADOR");
            this.Property(t => t.EMS_IDMODIFICADOR).HasColumnName("EMS_IDMODIFICADOR");

            // Ignore TrackableEntity properties
            Ignore(t => t.TrackingState);
            // The TrackableEntities members exist only for client-side change tracking; ignoring
            // them keeps EF from expecting columns for TrackingState, ModifiedProperties and
            // EntityIdentifier.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
