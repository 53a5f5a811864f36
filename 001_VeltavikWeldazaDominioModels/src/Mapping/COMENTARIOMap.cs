/*
 * Maps COMENTARIO entities to the COMENTARIOS table in the Firebird schema for Entity Framework 6.
 * The key has two parts, COM_ID and COM_IDLOCAL, and the application supplies both because neither
 * is generated by the database.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;


namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class COMENTARIOMap : EntityTypeConfiguration<COMENTARIO>
    {
        public COMENTARIOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.COM_ID, t.COM_IDLOCAL });

            // Properties
            this.Property(t => t.COM_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // COM_NOMBRE must not be null and may hold at most 50 characters. EF validation checks
            // both rules before saving.
            this.Property(t => t.COM_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.COM_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("COMENTARIOS", "Firebird");
            this.Property(t => t.COM_ID).HasColumnName("COM_ID");
            this.Property(t => t.COM_NOMBRE).HasColumnName("COM_NOMBRE");
            this.Property(t => t.COM_COLOR).HasColumnName("COM_COLOR");
            this.Property(t => t.COM_FECHAALTA).HasColumnName("COM_FECHAALTA");
            this.Property(t => t.COM_FECHAMODIFICACION).HasColumnName("COM_FECHAMODIFICACION");
            this.Property(t => t.COM_IDGRUPO).HasColumnName("COM_IDGRUPO");
            this.Property(t => t.COM_IDLOCAL).HasColumnName("COM_IDLOCAL");
            this.Property(t => t.COM_IDCREADOR).HasColumnName("COM_IDCREADOR");
            this.Property(t => t.COM_IDMODIFICADOR).HasColumnName("COM_IDMODIFICADOR");

            // Ignore tracking properties
            this.Ignore(t => t.TrackingState);
            // Ignoring the TrackableEntities members means EF maps no columns for them, so their
            // values are neither loaded nor saved.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
