/*
 * Maps the Color entity to the COLORES table in the Firebird schema for Entity Framework 6. It
 * translates the plain property names into COL_-prefixed columns and excludes the
 * TrackableEntities members. Of the two key parts, the database generates Id while the application
 * supplies IdLocal.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ColorMap : EntityTypeConfiguration<Color>
    {
        public ColorMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Codigo is limited to 25 characters but is not marked required, so this configuration
            // lets a null through.
            this.Property(t => t.Codigo)
                .HasMaxLength(25);

            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.NombreWeb)
                .IsRequired()
                .HasMaxLength(20);

            // ParaCaracteristicas is a required one-character fixed-length flag, stored in a CHAR
            // column.
            this.Property(t => t.ParaCaracteristicas)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Because Id is an Identity column, EF leaves it out of the INSERT and reads back the
            // generated value after saving. A new Color therefore needs only IdLocal set.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("COLORES", "Firebird");
            this.Property(t => t.Id).HasColumnName("COL_ID");
            this.Property(t => t.Codigo).HasColumnName("COL_CODIGO");
            this.Property(t => t.Nombre).HasColumnName("COL_NOMBRE");
            this.Property(t => t.NombreWeb).HasColumnName("COL_NOMBREWEB");
            this.Property(t => t.ParaCaracteristicas).HasColumnName("COL_PARACARACTERISTICAS");
            // ColorWeb reads and writes the COL_COLOR column rather than a column named after the
            // property.
            this.Property(t => t.ColorWeb).HasColumnName("COL_COLOR");
            this.Property(t => t.FechaAlta).HasColumnName("COL_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("COL_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("COL_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("COL_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("COL_IDMODIFICADOR");

            // Ignore tracking properties
            this.Ignore(t => t.TrackingState);
            // Ignoring these members means EF maps no columns for them, so they are neither loaded
            // nor saved.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
