/*
 * Configures how Entity Framework maps the INT_PROGRAMACION entity onto the INT_PROGRAMACION table
 * in the Firebird schema. The constructor sets the composite key, the sizes and required text
 * columns, and the column names, and it keeps three tracking members out of the model. There is no
 * stored procedure mapping, so EF writes its own insert, update and delete statements for this
 * table.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class INT_PROGRAMACIONMap : EntityTypeConfiguration<INT_PROGRAMACION>
    {
        public INT_PROGRAMACIONMap()
        {
            // Primary Key
            this.HasKey(t => new { t.IPR_ID, t.IPR_IDLOCAL });

            // Properties
            this.Property(t => t.IPR_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.IPR_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // Stored as a required single fixed-width character.
            this.Property(t => t.IPR_ESDEFECTOMOVILIDAD)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.IPR_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("INT_PROGRAMACION", "Firebird");
            this.Property(t => t.IPR_ID).HasColumnName("IPR_ID");
            this.Property(t => t.IPR_NOMBRE).HasColumnName("IPR_NOMBRE");
            this.Property(t => t.IPR_ORDEN).HasColumnName("IPR_ORDEN");
            this.Property(t => t.IPR_ESDEFECTOMOVILIDAD).HasColumnName("IPR_ESDEFECTOMOVILIDAD");
            this.Property(t => t.IPR_FECHAALTA).HasColumnName("IPR_FECHAALTA");
            this.Property(t => t.IPR_FECHAMODIFICACION).HasColumnName("IPR_FECHAMODIFICACION");
            this.Property(t => t.IPR_IDLOCAL).HasColumnName("IPR_IDLOCAL");
            this.Property(t => t.IPR_IDCREADOR).HasColumnName("IPR_IDCREADOR");
            this.Property(t => t.IPR_IDMODIFICADOR).HasColumnName("IPR_IDMODIFICADOR");

            // These members stay on the entity but get no column, so EF neither reads nor writes
            // them.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
