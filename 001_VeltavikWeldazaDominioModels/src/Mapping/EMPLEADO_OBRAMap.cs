/*
 * Configures Entity Framework to map the EMPLEADO_OBRA entity onto the EMPLEADO_OBRA table in the
 * Firebird schema. The key is the pair EMO_ID and EMO_IDLOCAL, and the database generates neither
 * part. Each property maps to a column of the same name, and the tracking properties stay out of
 * the model.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class EMPLEADO_OBRAMap : EntityTypeConfiguration<EMPLEADO_OBRA>
    {
        public EMPLEADO_OBRAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.EMO_ID, t.EMO_IDLOCAL });

            // Properties
            this.Property(t => t.EMO_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Both key parts use DatabaseGeneratedOption.None, so the caller must set EMO_ID and
            // EMO_IDLOCAL before saving, and two new rows given the same pair would share one key.
            this.Property(t => t.EMO_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("EMPLEADO_OBRA", "Firebird");
            this.Property(t => t.EMO_ID).HasColumnName("EMO_ID");
            this.Property(t => t.EMO_FECHAALTA).HasColumnName("EMO_FECHAALTA");
            this.Property(t => t.EMO_FECHAMODIFICACION).HasColumnName("EMO_FECHAMODIFICACION");
            this.Property(t => t.EMO_IDEMPLEADO).HasColumnName("EMO_IDEMPLEADO");
            this.Property(t => t.EMO_IDOBRA).HasColumnName("EMO_IDOBRA");
            this.Property(t => t.EMO_IDLOCALOBRA).HasColumnName("EMO_IDLOCALOBRA");
            this.Property(t => t.EMO_IDLOCAL).HasColumnName("EMO_IDLOCAL");
            this.Property(t => t.EMO_IDCREADOR).HasColumnName("EMO_IDCREADOR");
            this.Property(t => t.EMO_IDMODIFICADOR).HasColumnName("EMO_IDMODIFICADOR");

            // Ignore Tracking properties.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

        }
    }
}
