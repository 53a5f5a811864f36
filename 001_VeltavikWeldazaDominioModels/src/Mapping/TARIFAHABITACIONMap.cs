/*
 * Configures how Entity Framework maps TARIFAHABITACION to the TARIFAHABITACION table in the
 * Firebird schema. The key is composite (THA_ID, THA_IDLOCAL), and the database generates neither
 * part, so the application must set both before insert. TrackingState, ModifiedProperties and
 * EntityIdentifier are excluded from the model, so they are never read or written as columns.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TARIFAHABITACIONMap : EntityTypeConfiguration<TARIFAHABITACION>
    {
        public TARIFAHABITACIONMap()
        {
            // Primary Key
            HasKey(t => new { t.THA_ID, t.THA_IDLOCAL });

            // Properties
            Property(t => t.THA_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // EF validates on save that the name is non-null and at most 50 characters, so an
            // entity without a name makes SaveChanges fail.
            Property(t => t.THA_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.THA_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            ToTable("TARIFAHABITACION", "Firebird");
            Property(t => t.THA_ID).HasColumnName("THA_ID");
            Property(t => t.THA_NOMBRE).HasColumnName("THA_NOMBRE");
            Property(t => t.THA_FECHAALTA).HasColumnName("THA_FECHAALTA");
            Property(t => t.THA_FECHAMODIFICACION).HasColumnName("THA_FECHAMODIFICACION");
            Property(t => t.THA_IDLOCAL).HasColumnName("THA_IDLOCAL");
            Property(t => t.THA_IDCREADOR).HasColumnName("THA_IDCREADOR");
            Property(t => t.THA_IDMODIFICADOR).HasColumnName("THA_IDMODIFICADOR");

            // Ignored Properties
            Ignore(t => t.TrackingState);
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
