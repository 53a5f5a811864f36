/*
 * Maps the LTARIFA_HABITACION entity onto the LTARIFA_HABITACION table in the Firebird schema for
 * Entity Framework. It is keyed by LTH_ID and LTH_IDLOCAL, both assigned by the application, and
 * its tracking properties are excluded.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    public class LTARIFA_HABITACIONMap : EntityTypeConfiguration<LTARIFA_HABITACION>
    {
        public LTARIFA_HABITACIONMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LTH_ID, t.LTH_IDLOCAL });

            // Properties
            this.Property(t => t.LTH_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // The database generates neither key part. Find on this set takes LTH_ID first, then
            // LTH_IDLOCAL, following the order in HasKey.
            this.Property(t => t.LTH_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LTARIFA_HABITACION","Firebird");
            this.Property(t => t.LTH_ID).HasColumnName("LTH_ID");
            this.Property(t => t.LTH_PRECIO).HasColumnName("LTH_PRECIO");
            this.Property(t => t.LTH_FECHAALTA).HasColumnName("LTH_FECHAALTA");
            this.Property(t => t.LTH_FECHAMODIFICACION).HasColumnName("LTH_FECHAMODIFICACION");
            this.Property(t => t.LTH_IDTARIFA).HasColumnName("LTH_IDTARIFA");
            // LTH_IDTARIFA and LTH_IDHABITACION_GRUPO are plain scalar columns here. No navigation
            // or foreign key is configured in this class.
            this.Property(t => t.LTH_IDHABITACION_GRUPO).HasColumnName("LTH_IDHABITACION_GRUPO");
            this.Property(t => t.LTH_IDLOCAL).HasColumnName("LTH_IDLOCAL");
            this.Property(t => t.LTH_IDCREADOR).HasColumnName("LTH_IDCREADOR");
            this.Property(t => t.LTH_IDMODIFICADOR).HasColumnName("LTH_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // These properties are excluded along with TrackingState, so their values are never
            // saved to or loaded from the table.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
