/*
 * Maps the Actividad entity onto the ACTIVIDAD table in the "Firebird" schema, giving the Id and
 * Nombre properties their ACT_ column names. Writes are routed through insert, update and delete
 * stored procedures, and the insert returns the generated Id.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.Data.Entity.ModelConfiguration;
    using System.ComponentModel.DataAnnotations.Schema;
    using Dominio.Models.Entities;
  
    public class ActividadMap : EntityTypeConfiguration<Actividad>
    {
        public ActividadMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal }); 
            // Id comes from the database on insert and is paired with IdLocal as the key, so only
            // the pair must be unique.
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Properties
            this.Property(t => t.Nombre)                .HasMaxLength(100);
 
            // IdLocal is not generated, so the caller must set it before saving a new Actividad.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);// Table & Column Mappings
            // Nombre has no IsRequired rule, so a null name passes validation, but more than 100
            // characters fails on save.
            this.ToTable("ACTIVIDAD", "Firebird"); 

            this.Property(t => t.Id).HasColumnName("ACT_ID");
            this.Property(t => t.Nombre).HasColumnName("ACT_NOMBRE");
            this.Property(t => t.ACT_FECHAALTA).HasColumnName("ACT_FECHAALTA");
            this.Property(t => t.ACT_FECHAMODIFICACION).HasColumnName("ACT_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("ACT_IDLOCAL");
            this.Property(t => t.ACT_IDCREADOR).HasColumnName("ACT_IDCREADOR");
            this.Property(t => t.ACT_IDMODIFICADOR).HasColumnName("ACT_IDMODIFICADOR");
  
            // Ignored properties  
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

            // Crud Stored Procedures
            MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_ACTIVIDAD_D"));
                s.Update(u => u.HasName("P_ACTIVIDAD_M"));
                // The insert procedure's OID result column is copied back into Id after the row is
                // created.
                s.Insert(i => i.HasName("P_ACTIVIDAD_A").Result(c => c.Id, "OID"));
            });
        }
    }
}
