/*
 * Maps the TIPOARTICULO entity to the TIPOARTICULO table in the Firebird schema, with a composite
 * key of TAT_ID and TAT_IDLOCAL that the application supplies. Two properties without the TAT_
 * prefix are bound to prefixed columns, and the tracking members are left unmapped.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPOARTICULOMap : EntityTypeConfiguration<TIPOARTICULO>
    {
        public TIPOARTICULOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TAT_ID, t.TAT_IDLOCAL });

            // Properties
            this.Property(t => t.TAT_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.TAT_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // The web description is required and limited to 400 characters.
            this.Property(t => t.DescripcionWeb)
                .IsRequired()
                .HasMaxLength(400);

            // This property has a one-character limit but no IsFixedLength, so unlike the flag
            // columns in the other maps it is not declared fixed-width.
            this.Property(t => t.EsWeb)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.TAT_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TIPOARTICULO", "Firebird");
            this.Property(t => t.TAT_ID).HasColumnName("TAT_ID");
            this.Property(t => t.TAT_NOMBRE).HasColumnName("TAT_NOMBRE");
            this.Property(t => t.TAT_ORDEN).HasColumnName("TAT_ORDEN");
            // The property name differs from the column name, so this call is what links
            // DescripcionWeb to TAT_DESCRIPCIONWEB; without it EF would look for a column named
            // DescripcionWeb, and EsWeb on the next line depends on the same kind of mapping.
            this.Property(t => t.DescripcionWeb).HasColumnName("TAT_DESCRIPCIONWEB");
            this.Property(t => t.EsWeb).HasColumnName("TAT_ESWEB");
            this.Property(t => t.TAT_FECHAALTA).HasColumnName("TAT_FECHAALTA");
            this.Property(t => t.TAT_FECHAMODIFICACION).HasColumnName("TAT_FECHAMODIFICACION");
            this.Property(t => t.TAT_IDLOCAL).HasColumnName("TAT_IDLOCAL");
            this.Property(t => t.TAT_IDCREADOR).HasColumnName("TAT_IDCREADOR");
            this.Property(t => t.TAT_IDMODIFICADOR).HasColumnName("TAT_IDMODIFICADOR");

            // Ignore Trackable Properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
