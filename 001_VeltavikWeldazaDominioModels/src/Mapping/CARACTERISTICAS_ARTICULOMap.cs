/*
 * Configures how Entity Framework maps CARACTERISTICAS_ARTICULO rows in the "Firebird" schema. It
 * sets a two-part key, limits the value column and maps each property to its column. It also links
 * every row to one CARACTERISTICA through a foreign key that reuses the local id.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    public class CARACTERISTICAS_ARTICULOMap : EntityTypeConfiguration<CARACTERISTICAS_ARTICULO>
    {
        public CARACTERISTICAS_ARTICULOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CAA_ID, t.CAA_IDLOCAL });

            // Properties
            this.Property(t => t.CAA_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // This becomes a non-nullable column of at most 250 characters.
            this.Property(t => t.CAA_VALOR)
                .IsRequired()
                .HasMaxLength(250);

            this.Property(t => t.CAA_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("CARACTERISTICAS_ARTICULO", "Firebird");
            this.Property(t => t.CAA_ID).HasColumnName("CAA_ID");
            this.Property(t => t.CAA_VALOR).HasColumnName("CAA_VALOR");
            this.Property(t => t.CAA_FECHAALTA).HasColumnName("CAA_FECHAALTA");
            this.Property(t => t.CAA_FECHAMODIFICACION).HasColumnName("CAA_FECHAMODIFICACION");
            this.Property(t => t.CAA_IDCARACTERISTICAS).HasColumnName("CAA_IDCARACTERISTICAS");
            this.Property(t => t.CAA_IDARTICULO).HasColumnName("CAA_IDARTICULO");
            this.Property(t => t.CAA_IDLOCAL).HasColumnName("CAA_IDLOCAL");
            this.Property(t => t.CAA_IDCREADOR).HasColumnName("CAA_IDCREADOR");
            this.Property(t => t.CAA_IDMODIFICADOR).HasColumnName("CAA_IDMODIFICADOR");
            // These three properties are left out of the model, so they have no column and are
            // never loaded or saved.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

            // Relationships
            this.HasRequired(t => t.CARACTERISTICA)
                .WithMany(t => t.CARACTERISTICAS_ARTICULO)
                .HasForeignKey(d => new { d.CAA_IDCARACTERISTICAS, d.CAA_IDLOCAL });

        }
    }
}
