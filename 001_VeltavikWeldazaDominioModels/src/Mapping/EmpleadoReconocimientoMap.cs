/*
 * Maps the EmpleadoReconocimiento entity to the EMPLEADO_RECONOCIMIENTO table for Entity Framework
 * 6. The constructor sets a composite key of Id and IdLocal, limits on Observaciones, and a column
 * name with the ERC_ prefix for each mapped property. Inserts, updates and deletes are sent
 * through named stored procedures rather than generated SQL, and the TrackableEntities bookkeeping
 * properties are kept out of the model.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class EmpleadoReconocimientoMap : EntityTypeConfiguration<EmpleadoReconocimiento>
    {
        public EmpleadoReconocimientoMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            //Propiedades
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Entity Framework validation rejects a null value or one longer than 1000 characters
            // before the procedures run.
            this.Property(t => t.Observaciones)
                .IsRequired()
                .HasMaxLength(1000);

            // IdLocal is not generated, so the caller must set it before insert or the key will be
            // incomplete.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("EMPLEADO_RECONOCIMIENTO", "Firebird");
            // The three procedures must exist and take parameters that match the mapped columns,
            // or SaveChanges fails at run time.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_EMPLEADO_RECONOCIMIENTO_D"));
                s.Update(u => u.HasName("P_EMPLEADO_RECONOCIMIENTO_M"));
                // The insert procedure must return a column named OID, which is copied into the Id
                // that the database generated.
                s.Insert(i => i.HasName("P_EMPLEADO_RECONOCIMIENTO_A").Result(c => c.Id, "OID"));
            });
            // These calls add to the earlier configuration of the same properties instead of
            // replacing it.
            this.Property(t => t.Id).HasColumnName("ERC_ID");
            this.Property(t => t.Resultado).HasColumnName("ERC_RESULTADO");
            this.Property(t => t.Observaciones).HasColumnName("ERC_OBSERVACIONES");
            this.Property(t => t.FechaReconocimiento).HasColumnName("ERC_FECHARECONOCIMIENTO");
            this.Property(t => t.FechaTeoricaReconocimiento).HasColumnName("ERC_FECHATEORICARECONOCIMIENTO");
            this.Property(t => t.FechaHastaVigente).HasColumnName("ERC_FECHAHASTAVIGENTE");
            this.Property(t => t.FechaAlta).HasColumnName("ERC_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("ERC_FECHAMODIFICACION");

            this.Property(t => t.IdEmpleado).HasColumnName("ERC_IDEMPLEADO");
            this.Property(t => t.IdTipoReconocimiento).HasColumnName("ERC_IDTIPORECONOCIMIENTO");
            this.Property(t => t.IdLocalTipoReconocimiento).HasColumnName("ERC_IDLOCALTIPORECONOCIMIENTO");

            this.Property(t => t.IdLocalOrigen).HasColumnName("ERC_IDLOCALORIGEN");
            this.Property(t => t.IdLocal).HasColumnName("ERC_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("ERC_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("ERC_IDMODIFICADOR");

            // These properties only track change state on the client, so they are excluded and
            // never read from or written to a column.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

        }
    }
}
