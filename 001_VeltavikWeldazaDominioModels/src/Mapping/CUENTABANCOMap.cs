/*
 * Maps the CUENTABANCO entity onto the CUENTABANCO table in the Firebird schema using Entity
 * Framework's fluent configuration. The constructor sets the composite key, then the length,
 * required and fixed-length rules, then each column name, and last excludes three properties from
 * mapping. These rules take effect once this configuration is added to a model builder, and they
 * govern both validation before save and the column shapes EF expects.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.Data.Entity.ModelConfiguration;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    // CUENTABANCO
    public class CUENTABANCOMap : EntityTypeConfiguration<CUENTABANCO>
    {
        /// <summary>
        /// The key pairs CBA_ID with CBA_IDLOCAL, so two rows may share a CBA_ID as long as their
        /// CBA_IDLOCAL differs. Both parts are marked as not generated by the database, so the
        /// caller must set them before adding an entity. EF sends whatever values they hold, such
        /// as 0, in the INSERT.
        /// </summary>
        public CUENTABANCOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CBA_ID, t.CBA_IDLOCAL});

            // Properties
            this.Property(t => t.CBA_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // A fixed length with a maximum of 1 gives a one-character fixed-width column, and
            // because it is not marked required, null is accepted.
            this.Property(t => t.CBA_TIPO)
                .IsFixedLength()
                .HasMaxLength(1);

            // Required with a maximum of 4 means a null or a 5-character value fails EF validation
            // on save before any SQL is sent.
            this.Property(t => t.CBA_IBAN)
                .IsRequired()
                .HasMaxLength(4);

            this.Property(t => t.CBA_SWIFT)
                .IsRequired()
                .HasMaxLength(12);

            // From here through CBA_CONTACTO the strings only cap length and are optional, so null
            // is stored as NULL.
            this.Property(t => t.CBA_CODIGOSUCURSAL)
                .HasMaxLength(10);

            this.Property(t => t.CBA_NUMEROCUENTA)
                .HasMaxLength(15);

            this.Property(t => t.CBA_DIGITOCONTROL)
                .HasMaxLength(2);

            this.Property(t => t.CBA_CUENTACONTABLE)
                .HasMaxLength(15);

            this.Property(t => t.CBA_DIRECCION)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.CBA_CP)
                .HasMaxLength(10);

            this.Property(t => t.CBA_POBLACION)
                .HasMaxLength(40);

            this.Property(t => t.CBA_TELEFONO)
                .HasMaxLength(15);

            this.Property(t => t.CBA_FAX)
                .HasMaxLength(15);

            this.Property(t => t.CBA_CONTACTO)
                .HasMaxLength(50);

            // Both suffix fields are required and capped at 3 characters, so an empty string
            // passes but a 4-character value is rejected.
            this.Property(t => t.CBA_SUFIJOC19)
                .IsRequired()
                .HasMaxLength(3);

            this.Property(t => t.CBA_SUFIJOC58)
                .IsRequired()
                .HasMaxLength(3);

            // The second key part is also not generated by the database, so it must be assigned by
            // the caller as CBA_ID is.
            this.Property(t => t.CBA_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // CBA_ACTIVA, CBA_DEFECTO and CBA_INCLUIREN347 share this required one-character fixed
            // shape, so each needs a non-null value of at most one character.
            this.Property(t => t.CBA_ACTIVA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.CBA_RUTAFICHEROS)
                .IsRequired()
                .HasMaxLength(250);

            this.Property(t => t.CBA_ALIAS)
                .IsRequired()
                .HasMaxLength(25);

            this.Property(t => t.CBA_DEFECTO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.CBA_INCLUIREN347)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // The same one-character required shape applies here, but this property's column name
            // differs from its name and is set below.
            this.Property(t => t.EsInternacional)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.CuentaInternacional)
                .IsRequired()
                .HasMaxLength(50);

            // Table & Column Mappings
            this.ToTable("CUENTABANCO", "Firebird");
            // The explicit names match the property names except for the last two. Properties
            // given no rule above, such as CBA_FECHAALTA and the other ID columns, are only named
            // here and keep EF's default type and nullability from their CLR types.
            this.Property(t => t.CBA_ID).HasColumnName("CBA_ID");
            this.Property(t => t.CBA_TIPO).HasColumnName("CBA_TIPO");
            this.Property(t => t.CBA_IBAN).HasColumnName("CBA_IBAN");
            this.Property(t => t.CBA_SWIFT).HasColumnName("CBA_SWIFT");
            this.Property(t => t.CBA_CODIGOSUCURSAL).HasColumnName("CBA_CODIGOSUCURSAL");
            this.Property(t => t.CBA_NUMEROCUENTA).HasColumnName("CBA_NUMEROCUENTA");
            this.Property(t => t.CBA_DIGITOCONTROL).HasColumnName("CBA_DIGITOCONTROL");
            this.Property(t => t.CBA_CUENTACONTABLE).HasColumnName("CBA_CUENTACONTABLE");
            this.Property(t => t.CBA_DIRECCION).HasColumnName("CBA_DIRECCION");
            this.Property(t => t.CBA_CP).HasColumnName("CBA_CP");
            this.Property(t => t.CBA_POBLACION).HasColumnName("CBA_POBLACION");
            this.Property(t => t.CBA_TELEFONO).HasColumnName("CBA_TELEFONO");
            this.Property(t => t.CBA_FAX).HasColumnName("CBA_FAX");
            this.Property(t => t.CBA_CONTACTO).HasColumnName("CBA_CONTACTO");
            this.Property(t => t.CBA_SUFIJOC19).HasColumnName("CBA_SUFIJOC19");
            this.Property(t => t.CBA_SUFIJOC58).HasColumnName("CBA_SUFIJOC58");
            this.Property(t => t.CBA_FECHAALTA).HasColumnName("CBA_FECHAALTA");
            this.Property(t => t.CBA_FECHAMODIFICACION).HasColumnName("CBA_FECHAMODIFICACION");
            this.Property(t => t.CBA_IDENTIDADBANCO).HasColumnName("CBA_IDENTIDADBANCO");
            this.Property(t => t.CBA_IDPROPIETARIO).HasColumnName("CBA_IDPROPIETARIO");
            this.Property(t => t.CBA_IDLOCALPROPIETARIO).HasColumnName("CBA_IDLOCALPROPIETARIO");
            this.Property(t => t.CBA_IDPROVINCIA).HasColumnName("CBA_IDPROVINCIA");
            this.Property(t => t.CBA_IDEMPRESA).HasColumnName("CBA_IDEMPRESA");
            this.Property(t => t.CBA_IDLOCAL).HasColumnName("CBA_IDLOCAL");
            this.Property(t => t.CBA_IDCREADOR).HasColumnName("CBA_IDCREADOR");
            this.Property(t => t.CBA_IDMODIFICADOR).HasColumnName("CBA_IDMODIFICADOR");
            this.Property(t => t.CBA_ACTIVA).HasColumnName("CBA_ACTIVA");
            this.Property(t => t.CBA_RUTAFICHEROS).HasColumnName("CBA_RUTAFICHEROS");
            this.Property(t => t.CBA_ALIAS).HasColumnName("CBA_ALIAS");
            this.Property(t => t.CBA_DEFECTO).HasColumnName("CBA_DEFECTO");
            this.Property(t => t.CBA_INCLUIREN347).HasColumnName("CBA_INCLUIREN347");
            this.Property(t => t.CBA_IDTIPOGASTO).HasColumnName("CBA_IDTIPOGASTO");
            this.Property(t => t.CBA_IDLOCALTIPOGASTO).HasColumnName("CBA_IDLOCALTIPOGASTO");
            // These two properties do not carry the CBA_ prefix, so these calls are what tie them
            // to their columns. Without them EF would look for columns named EsInternacional and
            // CuentaInternacional.
            this.Property(t => t.EsInternacional).HasColumnName("CBA_ESINTERNACIONAL");
            this.Property(t => t.CuentaInternacional).HasColumnName("CBA_CUENTAINTERNACIONAL");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Ignored properties, including TrackingState above, get no column and are neither
            // read nor written by EF.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
