/*
 * Tells Entity Framework 6 how the ARTICULO_DTOS entity is stored: in table ARTICULO_DTOS in
 * schema Firebird, keyed on the pair ADT_ID and ADT_IDLOCAL. All of the configuration runs in the
 * constructor. Every mapped property goes to a column of the same name, and the three
 * change-tracking members are kept out of the table.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ARTICULO_DTOSMap : EntityTypeConfiguration<ARTICULO_DTOS>
    {
        public ARTICULO_DTOSMap()
        {
            // Primary Key
			this.HasKey(t => new { t.ADT_ID, t.ADT_IDLOCAL});
			// The database generates neither key part, so the values set on the entity are
			// inserted as they are. The caller must supply an ADT_ID and ADT_IDLOCAL pair that is
			// not already stored before saving.
			this.Property(t => t.ADT_ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
			this.Property(t => t.ADT_IDLOCAL).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ARTICULO_DTOS", "Firebird");
            // Column names match the property names here, but stating them fixes each column, so
            // renaming a property later does not change the column it reads.
            this.Property(t => t.ADT_ID).HasColumnName("ADT_ID");
            this.Property(t => t.ADT_TASADTO).HasColumnName("ADT_TASADTO");
            this.Property(t => t.ADT_TASADTO2).HasColumnName("ADT_TASADTO2");
            this.Property(t => t.ADT_TASADTO3).HasColumnName("ADT_TASADTO3");
            this.Property(t => t.ADT_TASAMARGEN).HasColumnName("ADT_TASAMARGEN");
            this.Property(t => t.ADT_TASAMARGEN2).HasColumnName("ADT_TASAMARGEN2");
            this.Property(t => t.ADT_TASAMARGEN3).HasColumnName("ADT_TASAMARGEN3");
            this.Property(t => t.ADT_FECHAALTA).HasColumnName("ADT_FECHAALTA");
            this.Property(t => t.ADT_FECHAMODIFICACION).HasColumnName("ADT_FECHAMODIFICACION");
            this.Property(t => t.ADT_IDSECCION).HasColumnName("ADT_IDSECCION");
            this.Property(t => t.ADT_IDFAMILIA).HasColumnName("ADT_IDFAMILIA");
            this.Property(t => t.ADT_IDSUBFAMILIA).HasColumnName("ADT_IDSUBFAMILIA");
            this.Property(t => t.ADT_IDMARCA).HasColumnName("ADT_IDMARCA");
            this.Property(t => t.ADT_IDPROVEEDOR).HasColumnName("ADT_IDPROVEEDOR");
            this.Property(t => t.ADT_IDLOCAL).HasColumnName("ADT_IDLOCAL");
            this.Property(t => t.ADT_IDCREADOR).HasColumnName("ADT_IDCREADOR");
            this.Property(t => t.ADT_IDMODIFICADOR).HasColumnName("ADT_IDMODIFICADOR");

            // Ignore properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
