/*
 * Configures how Entity Framework 6 stores Multiplicador entities: a composite key, column sizes
 * and names, the MULTIPLICADOR table in the Firebird schema, and stored procedures in place of
 * generated SQL for inserts, updates and deletes.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class MultiplicadorMap : EntityTypeConfiguration<Multiplicador>
    {
        public MultiplicadorMap()
        {
        // Primary Key
        this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
        this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        
        // The database does not generate IdLocal, so the caller must set it before an insert; with
        // the identity Id it forms the key.
        this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
        
        this.Property(t => t.Codigo)
                .IsRequired()
                .HasMaxLength(25);
        
        // Activo is stored as a one-character fixed-length column.
        this.Property(t => t.Activo)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);
        
        // Table & Column Mappings
        this.ToTable("MULTIPLICADOR", "Firebird");
              
        this.MapToStoredProcedures(
            s =>
            {
                s.Delete(d => d.HasName("P_MULTIPLICADOR_D"));
                s.Update(u => u.HasName("P_MULTIPLICADOR_M"));
                s.Insert(i =>
                {
                    i.HasName("P_MULTIPLICADOR_A");
                    // The insert procedure must return the new identity in a result column named
                    // OID, which EF copies back into Id after saving.
                    i.Result(c => c.Id, "OID");
                });
            }
        );

        this.Property(t => t.Id).HasColumnName("MUL_ID");
        this.Property(t => t.Codigo).HasColumnName("MUL_CODIGO");
        this.Property(t => t.Factor).HasColumnName("MUL_FACTOR");
        this.Property(t => t.Activo).HasColumnName("MUL_ACTIVO");
        this.Property(t => t.FechaAlta).HasColumnName("MUL_FECHAALTA");
        this.Property(t => t.FechaModificacion).HasColumnName("MUL_FECHAMODIFICACION");
        this.Property(t => t.IdLocal).HasColumnName("MUL_IDLOCAL");
        this.Property(t => t.IdCreador).HasColumnName("MUL_IDCREADOR");
        this.Property(t => t.IdModificador).HasColumnName("MUL_IDMODIFICADOR");

            // Ignored
            this.Ignore(t => t.TrackingState);
            // Like TrackingState above, these members get no column, so EF neither reads nor
            // writes them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            this.Ignore(t => t.EstaActivo);
        }
    }
}
