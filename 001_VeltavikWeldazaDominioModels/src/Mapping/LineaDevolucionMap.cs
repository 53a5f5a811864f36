/*
 * Configures how Entity Framework 6 stores LineaDevolucion in table LINEADEVOLUCION of schema
 * Firebird, with each property on an LDE_ column and a two-part key of Id and IdLocal. Inserts,
 * updates and deletes run through named stored procedures instead of generated SQL.
 * TrackableEntities state members stay out of the model.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LineaDevolucionMap : EntityTypeConfiguration<LineaDevolucion>
    {
        public LineaDevolucionMap()
        {
            // Primary Key
            this.HasKey(t => new {t.Id, t.IdLocal});


            // Properties

            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);

            // Motivo must be non-null and at most 1000 characters; Entity Framework validation
            // rejects longer values when saving.
            this.Property(t => t.Motivo)
                .IsRequired()
                .HasMaxLength(1000);

            // The caller must supply IdLocal, while the database generates Id, so the full key is
            // known only after the insert returns.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings

            this.ToTable("LINEADEVOLUCION", "Firebird");

            // Mapeo a StoreProcedures

            this.MapToStoredProcedures(s => s
                .Delete(d => d.HasName("P_LINEADEVOLUCION_D"))
                .Update(u => u.HasName("P_LINEADEVOLUCION_M"))
                .Insert(i => i.HasName("P_LINEADEVOLUCION_A").Result(c => c.Id, "OID")));

            // The insert procedure returns the generated Id in its OID result column, and Entity
            // Framework writes it back into Id.
            this.Property(t => t.Id).HasColumnName("LDE_ID");
            this.Property(t => t.TipoDocumento).HasColumnName("LDE_TIPODOCUMENTO");
            this.Property(t => t.Motivo).HasColumnName("LDE_MOTIVO");
            this.Property(t => t.FechaAlta).HasColumnName("LDE_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("LDE_FECHAMODIFICACION");
            this.Property(t => t.IdDoc).HasColumnName("LDE_IDDOC");
            this.Property(t => t.IdLocalDoc).HasColumnName("LDE_IDLOCALDOC");
            this.Property(t => t.IdTipoDevolucion).HasColumnName("LDE_IDTIPODEVOLUCION");
            this.Property(t => t.IdLocalTipoDevolucion).HasColumnName("LDE_IDLOCALTIPODEVOLUCION");
            this.Property(t => t.IdLocal).HasColumnName("LDE_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("LDE_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("LDE_IDMODIFICADOR");

            //Ignore 
            this.Ignore(t => t.TrackingState);
            // These change-tracking members are ignored so Entity Framework does not map them to
            // columns.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
