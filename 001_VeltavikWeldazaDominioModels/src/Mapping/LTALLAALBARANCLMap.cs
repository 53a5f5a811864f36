/*
 * Maps the LTALLAALBARANCL entity onto the LTALLAALBARANCL table with Entity Framework 6. It uses
 * a two-part key whose values the application supplies and leaves the change-tracking properties
 * out of the model.
 */
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LTALLAALBARANCLMap : EntityTypeConfiguration<LTALLAALBARANCL>
    {
        public LTALLAALBARANCLMap()
        {
            // DatabaseGeneratedOption.None on both parts means Entity Framework never expects the
            // database to fill LTL_ID or LTL_IDLOCAL. Code must set both before insert, and their
            // combination must be unique.
            this.HasKey(t => new { t.LTL_ID, t.LTL_IDLOCAL });

            this.Property(t => t.LTL_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.LTL_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.ToTable("LTALLAALBARANCL", "Firebird");
            this.Property(t => t.LTL_ID).HasColumnName("LTL_ID");
            this.Property(t => t.LTL_CANTIDAD).HasColumnName("LTL_CANTIDAD");
            this.Property(t => t.LTL_UPC).HasColumnName("LTL_UPC");
            this.Property(t => t.LTL_FECHAALTA).HasColumnName("LTL_FECHAALTA");
            this.Property(t => t.LTL_FECHAMODIFICACION).HasColumnName("LTL_FECHAMODIFICACION");
            this.Property(t => t.LTL_IDLTALLAJE).HasColumnName("LTL_IDLTALLAJE");
            // LTL_IDLALBARANCL is paired with its own local-id column, while LTL_IDLTALLAJE has
            // none. This map configures no relationship for any of them.
            this.Property(t => t.LTL_IDLALBARANCL).HasColumnName("LTL_IDLALBARANCL");
            this.Property(t => t.LTL_IDLOCALLALBARANCL).HasColumnName("LTL_IDLOCALLALBARANCL");
            this.Property(t => t.LTL_IDLOCALORIGEN).HasColumnName("LTL_IDLOCALORIGEN");
            this.Property(t => t.LTL_IDLOCALPADRE).HasColumnName("LTL_IDLOCALPADRE");
            this.Property(t => t.LTL_IDLOCAL).HasColumnName("LTL_IDLOCAL");
            this.Property(t => t.LTL_IDCREADOR).HasColumnName("LTL_IDCREADOR");
            this.Property(t => t.LTL_IDMODIFICADOR).HasColumnName("LTL_IDMODIFICADOR");

            // Ignore tracking properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
