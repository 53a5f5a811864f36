/*
 * Configures how Entity Framework 6 maps FABRICACIONMATERIAPRIMA entities to the
 * FABRICACIONMATERIAPRIMA table in the Firebird schema. The constructor declares a two-part key
 * and maps each scalar property to a column of the same name. It also excludes the
 * TrackableEntities tracking members, so Entity Framework does not treat them as columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class FABRICACIONMATERIAPRIMAMap : EntityTypeConfiguration<FABRICACIONMATERIAPRIMA>
    {
        public FABRICACIONMATERIAPRIMAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.FMP_ID, t.FMP_IDLOCAL });

            // Neither key part is generated by the database, so code that creates a row must set
            // both FMP_ID and FMP_IDLOCAL before saving. Two rows may share FMP_ID as long as
            // their FMP_IDLOCAL differs.
            this.Property(t => t.FMP_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.FMP_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("FABRICACIONMATERIAPRIMA", "Firebird");

            this.Property(t => t.FMP_ID).HasColumnName("FMP_ID");
            this.Property(t => t.FMP_CANTIDAD).HasColumnName("FMP_CANTIDAD");
            this.Property(t => t.FMP_FECHAALTA).HasColumnName("FMP_FECHAALTA");
            this.Property(t => t.FMP_FECHAMODIFICACION).HasColumnName("FMP_FECHAMODIFICACION");
            this.Property(t => t.FMP_IDARTICULO).HasColumnName("FMP_IDARTICULO");
            this.Property(t => t.FMP_IDFABRICACION).HasColumnName("FMP_IDFABRICACION");
            this.Property(t => t.FMP_IDLOCAL).HasColumnName("FMP_IDLOCAL");
            this.Property(t => t.FMP_IDCREADOR).HasColumnName("FMP_IDCREADOR");
            this.Property(t => t.FMP_IDMODIFICADOR).HasColumnName("FMP_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
