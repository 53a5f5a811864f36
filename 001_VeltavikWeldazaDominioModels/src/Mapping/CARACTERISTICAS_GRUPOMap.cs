/*
 * Maps CARACTERISTICAS_GRUPO to its table in the "Firebird" schema, with a two-part key of group
 * id and local id. It marks CGR_NOMBRE as required and short, maps the remaining properties column
 * by column, and keeps the tracking properties out of the model.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    public class CARACTERISTICAS_GRUPOMap : EntityTypeConfiguration<CARACTERISTICAS_GRUPO>
    {
        public CARACTERISTICAS_GRUPOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CGR_ID, t.CGR_IDLOCAL });

            // Properties
            this.Property(t => t.CGR_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // The name is non-nullable and capped at 30 characters, much shorter than the 250
            // allowed for characteristic values.
            this.Property(t => t.CGR_NOMBRE)
                .IsRequired()
                .HasMaxLength(30);

            this.Property(t => t.CGR_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("CARACTERISTICAS_GRUPO", "Firebird");
            this.Property(t => t.CGR_ID).HasColumnName("CGR_ID");
            // CGR_TABLA carries no facets here, so its nullability and size come from Entity
            // Framework's conventions for its CLR type.
            this.Property(t => t.CGR_TABLA).HasColumnName("CGR_TABLA");
            this.Property(t => t.CGR_NOMBRE).HasColumnName("CGR_NOMBRE");
            this.Property(t => t.CGR_FECHAALTA).HasColumnName("CGR_FECHAALTA");
            this.Property(t => t.CGR_FECHAMODIFICACION).HasColumnName("CGR_FECHAMODIFICACION");
            this.Property(t => t.CGR_IDLOCAL).HasColumnName("CGR_IDLOCAL");
            this.Property(t => t.CGR_IDCREADOR).HasColumnName("CGR_IDCREADOR");
            this.Property(t => t.CGR_IDMODIFICADOR).HasColumnName("CGR_IDMODIFICADOR");
            // These are excluded from the model and have no column.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
