/*
 * Configures how Entity Framework 6 stores the ControlActualizaciones entity in the
 * CONTROLACTUALIZACIONES table under the "Firebird" schema. The key is the pair Id and IdLocal.
 * Inserts, updates and deletes go through named stored procedures instead of generated SQL.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ControlActualizacionesMap : EntityTypeConfiguration<ControlActualizaciones>
    {
        public ControlActualizacionesMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // With EF's save-time validation on, a null Tabla or one longer than 30 characters is
            // rejected before any database call.
            this.Property(t => t.Tabla)
                .IsRequired()
                .HasMaxLength(30);

            this.Property(t => t.Descripcion)
                .IsRequired()
                .HasMaxLength(200);

            // The database never generates IdLocal, so the caller must set it before inserting.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("CONTROLACTUALIZACIONES", "Firebird");
            // EF passes the entity's mapped property values to these procedures as parameters.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_CONTROLACTUALIZACIONES_D"));
                s.Update(u => u.HasName("P_CONTROLACTUALIZACIONES_M"));
                // After the insert, EF reads the OID column of the procedure's result and copies
                // it into Id, the database-generated half of the key.
                s.Insert(i => i.HasName("P_CONTROLACTUALIZACIONES_A").Result(c => c.Id, "OID"));

            });

            this.Property(t => t.Id).HasColumnName("CAC_ID");
            this.Property(t => t.TipoTabla).HasColumnName("CAC_TIPOTABLA");
            this.Property(t => t.Accion).HasColumnName("CAC_ACCION");
            this.Property(t => t.Tabla).HasColumnName("CAC_TABLA");
            this.Property(t => t.Descripcion).HasColumnName("CAC_DESCRIPCION");
            this.Property(t => t.FechaAlta).HasColumnName("CAC_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("CAC_FECHAMODIFICACION");
            this.Property(t => t.IdTabla).HasColumnName("CAC_IDTABLA");
            this.Property(t => t.IdLocalTabla).HasColumnName("CAC_IDLOCALTABLA");
            this.Property(t => t.IdLocal).HasColumnName("CAC_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("CAC_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("CAC_IDMODIFICADOR");
            // Ignored properties are left out of the table mapping and out of the procedure
            // parameters.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

        }
    }
}
