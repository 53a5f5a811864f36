/*
 * Configures how Entity Framework maps the MaquinaCesion entity to the MAQUINA_CESION table in the
 * Firebird schema. It sets a composite key, routes writes through stored procedures, and maps
 * columns with MCE_ names. No relationships are declared, so the machine and employee ids are
 * mapped as plain columns.
 */
using System.Linq.Expressions;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class MaquinaCesionMap : EntityTypeConfiguration<MaquinaCesion>
    {
        public MaquinaCesionMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });
            
            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);

            // EF validation checks this 1000-character limit on save.
            this.Property(t => t.Observaciones)
                .HasMaxLength(1000);

            // Id comes from the database, but the caller must set IdLocal before insert.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            
            // Table & Column Mappings
            this.ToTable("MAQUINA_CESION", "Firebird");
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_MAQUINA_CESION_D"));
                s.Update(u => u.HasName("P_MAQUINA_CESION_M"));
                // P_MAQUINA_CESION_A must return the new id as OID, and EF writes it back into Id.
                s.Insert(i => i.HasName("P_MAQUINA_CESION_A").Result(c => c.Id, "OID"));
            });

            this.Property(t => t.Id).HasColumnName("MCE_ID");
            this.Property(t => t.Fecha).HasColumnName("MCE_FECHA");
            // Property and column names differ here, so these calls are needed; for example,
            // Kilometros is stored in MCE_KM.
            this.Property(t => t.Kilometros).HasColumnName("MCE_KM");
            this.Property(t => t.Observaciones).HasColumnName("MCE_OBSERVACIONES");
            this.Property(t => t.FechaAlta).HasColumnName("MCE_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("MCE_FECHAMODIFICACION");
            this.Property(t => t.IdMaquina).HasColumnName("MCE_IDMAQUINA");
            this.Property(t => t.IdLocalMaquina).HasColumnName("MCE_IDLOCALMAQUINA");
            this.Property(t => t.IdEmpleadoDeja).HasColumnName("MCE_IDEMPLEADODEJA");
            this.Property(t => t.IdEmpleadoCoge).HasColumnName("MCE_IDEMPLEADOCOGE");
            this.Property(t => t.IdLocal).HasColumnName("MCE_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("MCE_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("MCE_IDMODIFICADOR");

            // Trackable
            this.Ignore(t => t.TrackingState);
            // The table has no columns for the TrackableEntities properties, so they are left out.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
