/*
 * Maps the ARTICULO_MARCA entity to table ARTICULO_MARCA in schema Firebird, keyed on AMA_ID and
 * AMA_IDLOCAL, with every property going to a column of the same name and the three tracking
 * members ignored.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ARTICULO_MARCAMap : EntityTypeConfiguration<ARTICULO_MARCA>
    {
        public ARTICULO_MARCAMap()
        {
            // Primary Key
			this.HasKey(t => new { t.AMA_ID, t.AMA_IDLOCAL});
			
			// Both key parts are assigned by the caller, so a new row needs an AMA_ID and
			// AMA_IDLOCAL pair that is not already stored.
			this.Property(t => t.AMA_ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
			this.Property(t => t.AMA_IDLOCAL).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ARTICULO_MARCA", "Firebird");
            this.Property(t => t.AMA_ID).HasColumnName("AMA_ID");
            this.Property(t => t.AMA_FECHAALTA).HasColumnName("AMA_FECHAALTA");
            this.Property(t => t.AMA_FECHAMODIFICACION).HasColumnName("AMA_FECHAMODIFICACION");
            // AMA_IDARTICULO and AMA_IDMARCA are mapped as plain columns, and no relationship to
            // other entities is configured here.
            this.Property(t => t.AMA_IDARTICULO).HasColumnName("AMA_IDARTICULO");
            this.Property(t => t.AMA_IDMARCA).HasColumnName("AMA_IDMARCA");
            this.Property(t => t.AMA_IDLOCAL).HasColumnName("AMA_IDLOCAL");
            this.Property(t => t.AMA_IDCREADOR).HasColumnName("AMA_IDCREADOR");
            this.Property(t => t.AMA_IDMODIFICADOR).HasColumnName("AMA_IDMODIFICADOR");

            // Ignore properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
