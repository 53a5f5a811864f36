/*
 * Maps the LOGASIENTO entity onto the LOGASIENTOS table in the Firebird schema with Entity
 * Framework 6. It follows the same pattern as the other mappings: a composite key the application
 * must supply, required one-character code columns, explicit column names, and excluded
 * change-tracking members.
 */
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;
using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LOGASIENTOMap : EntityTypeConfiguration<LOGASIENTO>
    {
        public LOGASIENTOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LAS_ID, t.LAS_IDLOCAL });

            // Properties
            this.Property(t => t.LAS_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // LAS_TIPODOC and LAS_ESTADO are required fixed-length single-character columns.
            this.Property(t => t.LAS_TIPODOC)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LAS_ESTADO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // LAS_IDLOCAL and LAS_ID form the key, and neither is generated by the database.
            this.Property(t => t.LAS_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LOGASIENTOS", "Firebird");
            this.Property(t => t.LAS_ID).HasColumnName("LAS_ID");
            this.Property(t => t.LAS_FECHADOC).HasColumnName("LAS_FECHADOC");
            this.Property(t => t.LAS_TIPODOC).HasColumnName("LAS_TIPODOC");
            this.Property(t => t.LAS_ESTADO).HasColumnName("LAS_ESTADO");
            this.Property(t => t.LAS_FECHAALTA).HasColumnName("LAS_FECHAALTA");
            this.Property(t => t.LAS_FECHAMODIFICACION).HasColumnName("LAS_FECHAMODIFICACION");
            // No relationship is configured for these document columns, so the model treats them
            // as plain values.
            this.Property(t => t.LAS_IDDOCUMENTO).HasColumnName("LAS_IDDOCUMENTO");
            this.Property(t => t.LAS_IDLOCALDOCUMENTO).HasColumnName("LAS_IDLOCALDOCUMENTO");
            this.Property(t => t.LAS_IDLOCAL).HasColumnName("LAS_IDLOCAL");
            this.Property(t => t.LAS_IDCREADOR).HasColumnName("LAS_IDCREADOR");
            this.Property(t => t.LAS_IDMODIFICADOR).HasColumnName("LAS_IDMODIFICADOR");

            // Ignored Properties
            Ignore(t => t.TrackingState);
            // These tracking members are ignored so they are not mapped to columns.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
