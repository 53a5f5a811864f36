/*
 * Maps the SALON entity for Entity Framework 6 onto the SALON table in the Firebird schema. It
 * sets a composite key supplied by the application, a required, length-limited name, explicit
 * column names, and change-tracking properties that stay unmapped.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class SALONMap : EntityTypeConfiguration<SALON>
    {
        public SALONMap()
        {
            // Primary Key
            this.HasKey(t => new { t.SAL_ID, t.SAL_IDLOCAL });

            // Properties
            this.Property(t => t.SAL_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // A null name, or one longer than 30 characters, fails EF validation on SaveChanges;
            // if EF generates the schema, the column is also created NOT NULL.
            this.Property(t => t.SAL_NOMBRE)
                .IsRequired()
                .HasMaxLength(30);

            this.Property(t => t.SAL_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("SALON", "Firebird");
            this.Property(t => t.SAL_ID).HasColumnName("SAL_ID");
            this.Property(t => t.SAL_NOMBRE).HasColumnName("SAL_NOMBRE");
            this.Property(t => t.SAL_FECHAALTA).HasColumnName("SAL_FECHAALTA");
            this.Property(t => t.SAL_FECHAMODIFICACION).HasColumnName("SAL_FECHAMODIFICACION");
            // SAL_IDTARIFA and SAL_IDLOCALTARIFA are plain scalar columns; this class configures
            // no navigation between them and another entity.
            this.Property(t => t.SAL_IDTARIFA).HasColumnName("SAL_IDTARIFA");
            this.Property(t => t.SAL_IDLOCALTARIFA).HasColumnName("SAL_IDLOCALTARIFA");
            this.Property(t => t.SAL_IDLOCAL).HasColumnName("SAL_IDLOCAL");
            this.Property(t => t.SAL_IDCREADOR).HasColumnName("SAL_IDCREADOR");
            this.Property(t => t.SAL_IDMODIFICADOR).HasColumnName("SAL_IDMODIFICADOR");

            // Ignore Trackable Entities
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
