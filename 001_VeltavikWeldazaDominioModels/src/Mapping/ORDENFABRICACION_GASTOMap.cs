/*
 * Configures how Entity Framework maps ORDENFABRICACION_GASTO to the ORDENFABRICACION_GASTO table
 * under schema "Firebird". The mapping sets a two-part key whose values are assigned in code,
 * gives each property an explicit column name and leaves three members out of the model. The
 * constructor does all the work, and EF applies it once an instance is added to a model builder's
 * configurations.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.Data.Entity.ModelConfiguration;
    using System.ComponentModel.DataAnnotations.Schema;

    public class ORDENFABRICACION_GASTOMap : EntityTypeConfiguration<ORDENFABRICACION_GASTO>
    {
        public ORDENFABRICACION_GASTOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.OFG_ID, t.OFG_IDLOCAL});

            // Properties
            this.Property(t => t.OFG_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // With None on both key parts, EF sends the values set in code on insert and reads
            // nothing back, so both must be filled in before saving.
            this.Property(t => t.OFG_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ORDENFABRICACION_GASTO", "Firebird");
            this.Property(t => t.OFG_ID).HasColumnName("OFG_ID");
            this.Property(t => t.OFG_FECHAALTA).HasColumnName("OFG_FECHAALTA");
            this.Property(t => t.OFG_FECHAMODIFICACION).HasColumnName("OFG_FECHAMODIFICACION");
            this.Property(t => t.OFG_IDORDENFABRICACION).HasColumnName("OFG_IDORDENFABRICACION");
            this.Property(t => t.OFG_IDLOCALORDENFABRICACION).HasColumnName("OFG_IDLOCALORDENFABRICACION");
            this.Property(t => t.OFG_IDGASTO).HasColumnName("OFG_IDGASTO");
            this.Property(t => t.OFG_IDLOCALGASTO).HasColumnName("OFG_IDLOCALGASTO");
            this.Property(t => t.OFG_IDLOCAL).HasColumnName("OFG_IDLOCAL");
            this.Property(t => t.OFG_IDCREADOR).HasColumnName("OFG_IDCREADOR");
            this.Property(t => t.OFG_IDMODIFICADOR).HasColumnName("OFG_IDMODIFICADOR");

            // These three members get no column, so EF neither reads nor writes them and their
            // values are not persisted.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
