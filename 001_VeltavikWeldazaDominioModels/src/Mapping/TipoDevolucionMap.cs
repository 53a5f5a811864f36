/*
 * Maps the TipoDevolucion entity to the TIPODEVOLUCION table in the Firebird schema, renaming each
 * property to a TDE_ column. Unlike the TIPOESTADO maps, the database generates Id, and inserts,
 * updates and deletes go through named stored procedures instead of SQL that Entity Framework
 * builds.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TipoDevolucionMap : EntityTypeConfiguration<TipoDevolucion>
    {
        public TipoDevolucionMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id,t.IdLocal });

                        // Marked as Identity, Id is not sent on insert; EF takes the new value
                        // from the insert procedure and writes it into the entity.
                        this.Property(t => t.Id)
                            // Identity Spec
                            .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                        // Properties
            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(50);
            // Identity Spec
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // Table & Column Mappings
            this.ToTable("TIPODEVOLUCION","Firebird");
            this.Property(t => t.Id).HasColumnName("TDE_ID");
            this.Property(t => t.Nombre).HasColumnName("TDE_NOMBRE");
            this.Property(t => t.Orden).HasColumnName("TDE_ORDEN");
            this.Property(t => t.FechaAlta).HasColumnName("TDE_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("TDE_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("TDE_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("TDE_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("TDE_IDMODIFICADOR");

            //Association Mappings
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // Update and delete procedures receive the key values to find the row, so a changed
            // key or column set must be matched in the procedures.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_TIPODEVOLUCION_D"));
                s.Update(u => u.HasName("P_TIPODEVOLUCION_M"));
                // The insert procedure must return a result column named OID; EF copies it into
                // Id, so a row returned with OID 42 leaves the saved entity with Id 42.
                s.Insert(i => i.HasName("P_TIPODEVOLUCION_A").Result(c => c.Id, "OID"));
            });
        }
    }
}
