/*
 * Maps ENTIDADBANCO to the ENTIDADBANCO table in the Firebird schema for Entity Framework 6. The
 * key is the pair ENT_ID and ENT_IDLOCAL, both supplied by the application. Two name fields are
 * required with length caps, each property maps to a column of the same name, and the
 * TrackableEntities members stay out of the model.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ENTIDADBANCOMap : EntityTypeConfiguration<ENTIDADBANCO>
    {
        public ENTIDADBANCOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.ENT_ID, t.ENT_IDLOCAL });

            // Properties
            this.Property(t => t.ENT_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // ENT_NOMBRE (up to 50) and ENT_ABREVIATURA (up to 20) must not be null when saving.
            this.Property(t => t.ENT_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.ENT_ABREVIATURA)
                .IsRequired()
                .HasMaxLength(20);

            // ENT_CODIGO is optional and holds at most 4 characters.
            this.Property(t => t.ENT_CODIGO)
                .HasMaxLength(4);

            this.Property(t => t.ENT_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ENTIDADBANCO", "Firebird");
            this.Property(t => t.ENT_ID).HasColumnName("ENT_ID");
            this.Property(t => t.ENT_NOMBRE).HasColumnName("ENT_NOMBRE");
            this.Property(t => t.ENT_ABREVIATURA).HasColumnName("ENT_ABREVIATURA");
            this.Property(t => t.ENT_CODIGO).HasColumnName("ENT_CODIGO");
            this.Property(t => t.ENT_IDLOCAL).HasColumnName("ENT_IDLOCAL");

            // Ignore TrackableEntity properties
            Ignore(t => t.TrackingState);
            // Ignoring these tracking members keeps EF from mapping them to columns.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
