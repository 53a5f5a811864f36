/*
 * Configures Entity Framework to map EmpleadoTipoReconocimiento onto the
 * EMPLEADO_TIPORECONOCIMIENTO table in the Firebird schema, with each column carrying a TER_
 * prefix. The key combines a database-generated Id with a caller-supplied IdLocal. Inserts,
 * updates and deletes go through stored procedures rather than generated SQL, and the insert
 * procedure hands back the new Id.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class EmpleadoTipoReconocimientoMap : EntityTypeConfiguration<EmpleadoTipoReconocimiento>
    {
        public EmpleadoTipoReconocimientoMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Identity leaves Id to the database, so EF does not send it on insert, while IdLocal,
            // configured below, must be set by the caller.
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Properties

            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(50);

            // Required plus a maximum length of 1 means EF validation rejects a null or longer
            // value here before anything reaches the database.
            this.Property(t => t.Activo)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.Obligatorio)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.Observaciones)
                .IsRequired()
                .HasMaxLength(1000);

            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
     

            // Table & Column Mappings
            this.ToTable("EMPLEADO_TIPORECONOCIMIENTO", "Firebird");
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_EMPLEADO_TIPORECONOCIMIENTO_D"));
                s.Update(u => u.HasName("P_EMPLEADO_TIPORECONOCIMIENTO_M"));
                // Result copies the OID column returned by the insert procedure into Id, so a
                // newly added entity holds its database key after SaveChanges.
                s.Insert(i => i.HasName("P_EMPLEADO_TIPORECONOCIMIENTO_A")
                    .Result(c => c.Id, "OID"));
            });
            // Property names differ from column names here, so these mappings are what tie each
            // property to its TER_ column.
            this.Property(t => t.Id).HasColumnName("TER_ID");
            this.Property(t => t.Nombre).HasColumnName("TER_NOMBRE");
            this.Property(t => t.Orden).HasColumnName("TER_ORDEN");
            this.Property(t => t.Activo).HasColumnName("TER_ACTIVO");
            this.Property(t => t.Obligatorio).HasColumnName("TER_OBLIGATORIO");
            this.Property(t => t.Observaciones).HasColumnName("TER_OBSERVACIONES");
            this.Property(t => t.Vigencia).HasColumnName("TER_VIGENCIA");
            this.Property(t => t.FechaAlta).HasColumnName("TER_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("TER_FECHAMODIFICACION");
            this.Property(t => t.IdEmpleadoTipoCategoria).HasColumnName("TER_IDEMPLEADO_TIPOCATEGORIA");
            this.Property(t => t.IdLocal).HasColumnName("TER_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("TER_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("TER_IDMODIFICADOR");           

            // Ignore Tracking properties.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

        }
    }
}
