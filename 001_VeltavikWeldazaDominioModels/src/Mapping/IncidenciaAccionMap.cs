/*
 * Maps IncidenciaAccion entities to the INCIDENCIA_ACCION table of the Firebird schema, with each
 * property under an INA_-prefixed column. The key pairs a database-generated Id with an IdLocal
 * the application supplies. Inserts, updates and deletes run through three stored procedures
 * instead of generated SQL, and the insert procedure returns the new Id.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class IncidenciaAccionMap : EntityTypeConfiguration<IncidenciaAccion>
    {
        public IncidenciaAccionMap()
        {

            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Descripcion cannot be null and is capped at 1000 characters.
            this.Property(t => t.Descripcion)
                .IsRequired()
                .HasMaxLength(1000);

            // IdLocal is neither generated nor read back, so it must be set before saving.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("INCIDENCIA_ACCION", "Firebird");
            this.Property(t => t.Id).HasColumnName("INA_ID");
            this.Property(t => t.Descripcion).HasColumnName("INA_DESCRIPCION");
            this.Property(t => t.Fecha).HasColumnName("INA_FECHA");
            this.Property(t => t.FechaAlta).HasColumnName("INA_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("INA_FECHAMODIFICACION");
            this.Property(t => t.IdIncidencia).HasColumnName("INA_IDINCIDENCIA");
            this.Property(t => t.IdLocalIncidencia).HasColumnName("INA_IDLOCALINCIDENCIA");
            this.Property(t => t.IdEmpleado).HasColumnName("INA_IDEMPLEADO");
            this.Property(t => t.IdLocal).HasColumnName("INA_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("INA_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("INA_IDMODIFICADOR");
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // Every change to this entity calls these procedures, so each must accept the
            // parameters EF passes for this mapping.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d =>
                {
                    d.HasName("P_INCIDENCIA_ACCION_D");
                });
                s.Update(u =>
                {
                    u.HasName("P_INCIDENCIA_ACCION_M");
                });
                s.Insert(i =>
                {
                    i.HasName("P_INCIDENCIA_ACCION_A");
                    // Binds the OID column returned by the insert procedure to Id; without it the
                    // generated key would stay unset on the saved entity.
                    i.Result(c => c.Id, "OID");
                });
            });

        }
    }
}
