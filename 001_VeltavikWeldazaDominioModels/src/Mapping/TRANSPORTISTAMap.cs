/*
 * Configures the Entity Framework mapping of TRANSPORTISTA to its table in the Firebird schema.
 * The two-part key is supplied by the application. Length and required rules apply to the name,
 * the file path and the subfolder flag, and each stored property gets a column name. Three
 * change-tracking properties are excluded from the model.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TRANSPORTISTAMap : EntityTypeConfiguration<TRANSPORTISTA>
    {
        public TRANSPORTISTAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TRP_ID, t.TRP_IDLOCAL });
            this.Property(t => t.TRP_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.TRP_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // The file path is required and capped at 500 characters, so a null path fails EF
            // validation before save.
            this.Property(t => t.TRP_RUTAFICHERO)
                .IsRequired()
                .HasMaxLength(500);

            // This one-character value is not marked required, so it may be null.
            this.Property(t => t.GenerarSubCarpeta)
                .HasMaxLength(1);

            this.Property(t => t.TRP_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TRANSPORTISTA", "Firebird");
            this.Property(t => t.TRP_ID).HasColumnName("TRP_ID");
            this.Property(t => t.TRP_NOMBRE).HasColumnName("TRP_NOMBRE");
            this.Property(t => t.TRP_RUTAFICHERO).HasColumnName("TRP_RUTAFICHERO");
            // The property name differs from its column name here, so renaming either side means
            // updating this mapping to keep them in step.
            this.Property(t => t.TipoFichero).HasColumnName("TRP_TIPOFICHERO");
            this.Property(t => t.GenerarSubCarpeta).HasColumnName("TRP_GENERARSUBCARPETA");
            this.Property(t => t.TRP_FECHAALTA).HasColumnName("TRP_FECHAALTA");
            this.Property(t => t.TRP_FECHAMODIFICACION).HasColumnName("TRP_FECHAMODIFICACION");
            this.Property(t => t.TRP_IDLOCAL).HasColumnName("TRP_IDLOCAL");
            this.Property(t => t.TRP_IDCREADOR).HasColumnName("TRP_IDCREADOR");
            this.Property(t => t.TRP_IDMODIFICADOR).HasColumnName("TRP_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
