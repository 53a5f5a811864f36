/*
 * Configures how Entity Framework stores TIPOFICHERO in the TIPOFICHERO table of the Firebird
 * schema. It sets a composite key of two ids that the caller supplies, text length rules, explicit
 * column names, and the members that have no column. EF reads these rules when it builds the
 * model.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPOFICHEROMap : EntityTypeConfiguration<TIPOFICHERO>
    {
        public TIPOFICHEROMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TFI_ID, t.TFI_IDLOCAL });

            // Properties
            // Identidad
            this.Property(t => t.TFI_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.TFI_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // EsWeb is required and limited to one character in TFI_ESWEB. SiEsWeb is excluded
            // further down, so only EsWeb is stored.
            this.Property(t => t.EsWeb)
                .IsRequired()
                .HasMaxLength(1);

            // The database generates neither key part, so both must be set before insert. Two rows
            // may share TFI_ID as long as their TFI_IDLOCAL values differ.
            this.Property(t => t.TFI_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table and Column Mappings
            this.ToTable("TIPOFICHERO", "Firebird");
            this.Property(t => t.TFI_ID).HasColumnName("TFI_ID");
            this.Property(t => t.TFI_NOMBRE).HasColumnName("TFI_NOMBRE");
            this.Property(t => t.TFI_ORDEN).HasColumnName("TFI_ORDEN");
            this.Property(t => t.Tipo).HasColumnName("TFI_TIPO");
            this.Property(t => t.EsWeb).HasColumnName("TFI_ESWEB");
            this.Property(t => t.TFI_FECHAALTA).HasColumnName("TFI_FECHAALTA");
            this.Property(t => t.TFI_FECHAMODIFICACION).HasColumnName("TFI_FECHAMODIFICACION");

            this.Property(t => t.TFI_IDLOCAL).HasColumnName("TFI_IDLOCAL");
            this.Property(t => t.TFI_IDCREADOR).HasColumnName("TFI_IDCREADOR");
            this.Property(t => t.TFI_IDMODIFICADOR).HasColumnName("TFI_IDMODIFICADOR");

            // Ignore non table fields
            // TrackableEntities
            Ignore(t => t.TrackingState);
            // Excluded members live only in memory: EF never reads them from the table or writes
            // them to it.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
            Ignore(t => t.SiEsWeb);
        }
    }
}
