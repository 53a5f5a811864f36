/*
 * Configures the Entity Framework 6 mapping of the SALDOINICIAL entity to the SALDOINICIAL table
 * in the Firebird schema. It sets a two-part key the application fills in, one explicit column
 * name per property, and three tracking properties left out of the model.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class SALDOINICIALMap : EntityTypeConfiguration<SALDOINICIAL>
    {
        public SALDOINICIALMap()
        {
            // Primary Key
            this.HasKey(t => new { t.SAI_ID, t.SAI_IDLOCAL });

            // Properties
            this.Property(t => t.SAI_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Neither key part is database-generated, so both must be set before insert; two new
            // rows left at their default values would share one key.
            this.Property(t => t.SAI_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("SALDOINICIAL", "Firebird");
            this.Property(t => t.SAI_ID).HasColumnName("SAI_ID");
            this.Property(t => t.SAI_ANHO).HasColumnName("SAI_ANHO");
            this.Property(t => t.SAI_SALDO).HasColumnName("SAI_SALDO");
            this.Property(t => t.SAI_FECHAALTA).HasColumnName("SAI_FECHAALTA");
            this.Property(t => t.SAI_FECHAMODIFICACION).HasColumnName("SAI_FECHAMODIFICACION");
            // SAI_IDCUENTABANCO and SAI_IDLOCALCUENTABANCO are mapped only as plain columns; no
            // relationship is configured in this class.
            this.Property(t => t.SAI_IDCUENTABANCO).HasColumnName("SAI_IDCUENTABANCO");
            this.Property(t => t.SAI_IDLOCALCUENTABANCO).HasColumnName("SAI_IDLOCALCUENTABANCO");
            this.Property(t => t.SAI_IDLOCAL).HasColumnName("SAI_IDLOCAL");
            this.Property(t => t.SAI_IDCREADOR).HasColumnName("SAI_IDCREADOR");
            this.Property(t => t.SAI_IDMODIFICADOR).HasColumnName("SAI_IDMODIFICADOR");

            // Ignore Trackable Entities
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
