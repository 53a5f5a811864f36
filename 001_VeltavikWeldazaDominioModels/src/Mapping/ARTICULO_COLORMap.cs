/*
 * Maps the ARTICULO_COLOR entity onto the ARTICULO_COLOR table in the "Firebird" schema. It sets a
 * two-part key with values the caller supplies, names the columns and excludes three tracking
 * members. No text rules or relationships are configured here.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ARTICULO_COLORMap : EntityTypeConfiguration<ARTICULO_COLOR>
    {
        public ARTICULO_COLORMap()
        {
            // Primary Key
            this.HasKey(t => new { t.ACO_ID, t.ACO_IDLOCAL });

            // Properties
            this.Property(t => t.ACO_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // ACO_IDLOCAL is half of the key and is not generated by the database, so it must be
            // set with ACO_ID before an insert.
            this.Property(t => t.ACO_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ARTICULO_COLOR", "Firebird");
            this.Property(t => t.ACO_ID).HasColumnName("ACO_ID");
            this.Property(t => t.ACO_FECHAALTA).HasColumnName("ACO_FECHAALTA");
            this.Property(t => t.ACO_FECHAMODIFICACION).HasColumnName("ACO_FECHAMODIFICACION");
            // The article and color ids are mapped as plain scalar columns. No navigation or
            // foreign-key relationship is declared in this configuration.
            this.Property(t => t.ACO_IDARTICULO).HasColumnName("ACO_IDARTICULO");
            this.Property(t => t.ACO_IDCOLOR).HasColumnName("ACO_IDCOLOR");
            this.Property(t => t.ACO_IDLOCAL).HasColumnName("ACO_IDLOCAL");
            this.Property(t => t.ACO_IDCREADOR).HasColumnName("ACO_IDCREADOR");
            this.Property(t => t.ACO_IDMODIFICADOR).HasColumnName("ACO_IDMODIFICADOR");

            // Ignore properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
