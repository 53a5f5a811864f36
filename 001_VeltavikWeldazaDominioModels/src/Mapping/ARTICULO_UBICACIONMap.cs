/*
 * Maps the article-location entity onto the ARTICULO_UBICACION table in the Firebird schema. It
 * sets a two-part key supplied by the application, three required short text fields, two required
 * one-character fields, and the column names.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ARTICULO_UBICACIONMap : EntityTypeConfiguration<ARTICULO_UBICACION>
    {
        /// <summary>
        /// Neither key part is generated, so both ARU_ID and ARU_IDLOCAL must be set before insert.
        /// The pair, not ARU_ID alone, has to be unique.
        /// </summary>
        public ARTICULO_UBICACIONMap()
        {
            // Primary Key
            this.HasKey(t => new { t.ARU_ID, t.ARU_IDLOCAL });

            // Properties
            this.Property(t => t.ARU_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // ARU_PASILLO, ARU_ESTANTERIA and ARU_ALTURA share one rule: they are required and
            // hold at most 10 characters. An 11-character value fails validation before saving.
            this.Property(t => t.ARU_PASILLO)
                .IsRequired()
                .HasMaxLength(10);

            this.Property(t => t.ARU_ESTANTERIA)
                .IsRequired()
                .HasMaxLength(10);

            this.Property(t => t.ARU_ALTURA)
                .IsRequired()
                .HasMaxLength(10);

            // ARU_DEFECTO and ARU_DESUSO are fixed-length one-character columns that cannot be
            // null, and a two-character value exceeds the limit.
            this.Property(t => t.ARU_DEFECTO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ARU_DESUSO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ARU_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ARTICULO_UBICACION", "Firebird");
            this.Property(t => t.ARU_ID).HasColumnName("ARU_ID");
            this.Property(t => t.ARU_PASILLO).HasColumnName("ARU_PASILLO");
            this.Property(t => t.ARU_ESTANTERIA).HasColumnName("ARU_ESTANTERIA");
            this.Property(t => t.ARU_ALTURA).HasColumnName("ARU_ALTURA");
            this.Property(t => t.ARU_DEFECTO).HasColumnName("ARU_DEFECTO");
            this.Property(t => t.ARU_DESUSO).HasColumnName("ARU_DESUSO");
            this.Property(t => t.ARU_FECHAALTA).HasColumnName("ARU_FECHAALTA");
            this.Property(t => t.ARU_FECHAMODIFICACION).HasColumnName("ARU_FECHAMODIFICACION");
            this.Property(t => t.ARU_IDARTICULO).HasColumnName("ARU_IDARTICULO");
            // ARU_IDLOCALORIGEN is a plain column, separate from the key part ARU_IDLOCAL.
            this.Property(t => t.ARU_IDLOCALORIGEN).HasColumnName("ARU_IDLOCALORIGEN");
            this.Property(t => t.ARU_IDLOCAL).HasColumnName("ARU_IDLOCAL");
            this.Property(t => t.ARU_IDCREADOR).HasColumnName("ARU_IDCREADOR");
            this.Property(t => t.ARU_IDMODIFICADOR).HasColumnName("ARU_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // The tracking members are left unmapped, so saving does not try to write them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
