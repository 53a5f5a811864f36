/*
 * Configures how Entity Framework maps the TIPOOBRA entity to the TIPOOBRA table in the Firebird
 * schema. It sets a composite key made of TOB_ID and TOB_IDLOCAL, requires a bounded name and
 * gives each column an explicit name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPOOBRAMap : EntityTypeConfiguration<TIPOOBRA>
    {
        public TIPOOBRAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TOB_ID, t.TOB_IDLOCAL});

            // Properties
            this.Property(t => t.TOB_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // The name is required and limited to 50 characters, and EF validation checks this
            // before saving.
            this.Property(t => t.TOB_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);
       
            // Both key parts use DatabaseGeneratedOption.None, so the caller supplies their values
            // on insert and EF sends them unchanged.
            this.Property(t => t.TOB_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TIPOOBRA", "Firebird");
            this.Property(t => t.TOB_ID).HasColumnName("TOB_ID");
            this.Property(t => t.TOB_NOMBRE).HasColumnName("TOB_NOMBRE");
            this.Property(t => t.TOB_ORDEN).HasColumnName("TOB_ORDEN");
            this.Property(t => t.TOB_FECHAALTA).HasColumnName("TOB_FECHAALTA");
            this.Property(t => t.TOB_FECHAMODIFICACION).HasColumnName("TOB_FECHAMODIFICACION");
            this.Property(t => t.TOB_IDLOCAL).HasColumnName("TOB_IDLOCAL");
            this.Property(t => t.TOB_IDCREADOR).HasColumnName("TOB_IDCREADOR");
            this.Property(t => t.TOB_IDMODIFICADOR).HasColumnName("TOB_IDMODIFICADOR");

            // Ignored members get no column, so they exist only in memory and are not persisted.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
