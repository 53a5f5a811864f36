/*
 * Configures how Entity Framework maps the TIPOORIGENACCION entity to its table in the Firebird
 * schema. The mapping sets a two-column key, a required name of at most 50 characters and explicit
 * column names, and keeps three tracking properties out of the model.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPOORIGENACCIONMap : EntityTypeConfiguration<TIPOORIGENACCION>
    {
        public TIPOORIGENACCIONMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TOA_ID, t.TOA_IDLOCAL });
            // With generation set to None, the application must supply both key parts before
            // insert, because the database will not assign them.
            this.Property(t => t.TOA_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.TOA_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.TOA_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TIPOORIGENACCION", "Firebird");
            this.Property(t => t.TOA_ID).HasColumnName("TOA_ID");
            this.Property(t => t.TOA_NOMBRE).HasColumnName("TOA_NOMBRE");
            this.Property(t => t.TOA_ORDEN).HasColumnName("TOA_ORDEN");
            this.Property(t => t.TOA_FECHAALTA).HasColumnName("TOA_FECHAALTA");
            this.Property(t => t.TOA_FECHAMODIFICACION).HasColumnName("TOA_FECHAMODIFICACION");
            this.Property(t => t.TOA_IDLOCAL).HasColumnName("TOA_IDLOCAL");
            this.Property(t => t.TOA_IDCREADOR).HasColumnName("TOA_IDCREADOR");
            this.Property(t => t.TOA_IDMODIFICADOR).HasColumnName("TOA_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // ModifiedProperties and EntityIdentifier are ignored like TrackingState, so EF
            // creates no columns for them and neither reads nor writes them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
