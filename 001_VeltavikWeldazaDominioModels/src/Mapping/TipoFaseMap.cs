/*
 * Configures Entity Framework storage of TIPOFASE in the TIPOFASE table of the Firebird schema. It
 * sets a composite key of two ids that the caller supplies, required text fields with length
 * limits, explicit column names, and tracking members left unmapped. Unlike TipoEtiquetaMap, it
 * names no stored procedures, so EF writes this table with its own INSERT, UPDATE and DELETE
 * statements.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPOFASEMap : EntityTypeConfiguration<TIPOFASE>
    {
        public TIPOFASEMap()
        {
            // Primary Key
            this.HasKey(t => new {t.TFA_ID, t.TFA_IDLOCAL });

            // Properties
            // Identidad
            this.Property(t => t.TFA_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            this.Property(t => t.TFA_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.TFA_EAN)
                .IsRequired()
                .HasMaxLength(30);

            // Codigo is required, capped at 25 characters, and stored in TFA_CODIGO.
            this.Property(t => t.Codigo)
                .IsRequired()
                .HasMaxLength(25);

            // IsFixedLength with length 1 makes this a fixed one-character column, not
            // variable-length text.
            this.Property(t => t.TFA_RECALCULARTIEMPO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Like TFA_ID, this key part is not generated, so both ids must be filled before
            // insert.
            this.Property(t => t.TFA_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table and Column Mappings
            this.ToTable("TIPOFASE", "Firebird");
            this.Property(t => t.TFA_ID).HasColumnName("TFA_ID");
            this.Property(t => t.TFA_NOMBRE).HasColumnName("TFA_NOMBRE");
            this.Property(t => t.TFA_EAN).HasColumnName("TFA_EAN");
            this.Property(t => t.Codigo).HasColumnName("TFA_CODIGO");
            this.Property(t => t.TFA_ORDEN).HasColumnName("TFA_ORDEN");
            this.Property(t => t.TFA_PROCESO).HasColumnName("TFA_PROCESO");
            this.Property(t => t.TFA_RECALCULARTIEMPO).HasColumnName("TFA_RECALCULARTIEMPO");
            this.Property(t => t.TFA_FECHAALTA).HasColumnName("TFA_FECHAALTA");
            this.Property(t => t.TFA_FECHAMODIFICACION).HasColumnName("TFA_FECHAMODIFICACION");

            this.Property(t => t.TFA_IDLOCAL).HasColumnName("TFA_IDLOCAL");
            this.Property(t => t.TFA_IDCREADOR).HasColumnName("TFA_IDCREADOR");
            this.Property(t => t.TFA_IDMODIFICADOR).HasColumnName("TFA_IDMODIFICADOR");

            // Ignore non table fields
            // TrackableEntities
            Ignore(t => t.TrackingState);
            // These tracking members have no column in TIPOFASE. If they were mapped, EF would
            // expect matching columns in the table.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
