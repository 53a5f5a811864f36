/*
 * Configures the Entity Framework 6 mapping of OrdenFabricacionMuebles onto
 * ORDENFABRICACION_MUEBLES in the Firebird schema. Rows are keyed by Id and IdLocal and saved
 * through three stored procedures. Unlike the OrdenFabricacion mapping, only Id is store-generated
 * here. CodigoLocal and CodigoVisualizacion are ordinary columns the caller writes, and only the
 * insert procedure returns a value.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class OrdenFabricacionMueblesMap : EntityTypeConfiguration<OrdenFabricacionMuebles>
    {
        public OrdenFabricacionMueblesMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal});

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Required variable-length text of up to 1000 characters, not fixed-width like the
            // observations column of ORDENFABRICACION.
            this.Property(t => t.Observaciones)
                .IsRequired()
                .HasMaxLength(1000);

            // The database does not generate IdLocal, so it must be set before insert to complete
            // the key.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.ToTable("ORDENFABRICACION_MUEBLES", "Firebird");

            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_ORDENFABRICACION_MUEBLES_D"));

                // No result is bound for the update procedure, so any value the database changes
                // during an update is not copied back onto the entity.
                s.Update(u => u.HasName("P_ORDENFABRICACION_MUEBLES_M"));

                // Because Id is identity, it is not passed in and is read back from OID; for
                // example, a new row with IdLocal 2 gets its key (OID value, 2) only after this
                // result is applied.
                s.Insert(i => i.HasName("P_ORDENFABRICACION_MUEBLES_A")
                               .Result(c => c.Id, "OID"));
            });

            // Table & Column Mappings
            this.Property(t => t.Id).HasColumnName("OMU_ID");
            // Mapped as plain columns here, CodigoLocal and CodigoVisualizacion are sent as
            // procedure parameters rather than returned.
            this.Property(t => t.Numero).HasColumnName("OMU_NUMERO");
            this.Property(t => t.CodigoLocal).HasColumnName("OMU_CODIGOLOCAL");
            this.Property(t => t.Tipo).HasColumnName("OMU_TIPO");
            this.Property(t => t.Estado).HasColumnName("OMU_ESTADO");
            this.Property(t => t.Prioridad).HasColumnName("OMU_PRIORIDAD");
            this.Property(t => t.Fecha).HasColumnName("OMU_FECHA");
            this.Property(t => t.FechaLanzamiento).HasColumnName("OMU_FECHALANZAMIENTO");
            this.Property(t => t.FechaFinalizacion).HasColumnName("OMU_FECHAFINALIZACION");
            this.Property(t => t.Observaciones).HasColumnName("OMU_OBSERVACIONES");
            this.Property(t => t.FechaAlta).HasColumnName("OMU_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("OMU_FECHAMODIFICACION");
            this.Property(t => t.IdLocalOrigen).HasColumnName("OMU_IDLOCALORIGEN");
            this.Property(t => t.IdLocal).HasColumnName("OMU_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("OMU_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("OMU_IDMODIFICADOR");
            this.Property(t => t.CodigoVisualizacion).HasColumnName("OMU_CODIGOVISUALIZACION");

            // Ignore TrackableEntities properties
            Ignore(t => t.TrackingState);
            // TrackingState, ModifiedProperties and EntityIdentifier stay out of the model and out
            // of every procedure's parameters.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
