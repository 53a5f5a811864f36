/*
 * Configures the Entity Framework 6 mapping of CARACTERISTICA onto the CARACTERISTICAS table in
 * the Firebird schema. The constructor sets a composite key whose values the code must assign, the
 * length and required rules, explicit column names and the ignored tracking members. It ends with
 * the required link to a characteristic group.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class CARACTERISTICAMap : EntityTypeConfiguration<CARACTERISTICA>
    {
        public CARACTERISTICAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CAR_ID, t.CAR_IDLOCAL });

            // Properties
            this.Property(t => t.CAR_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.CAR_NOMBRE)
                .IsRequired()
                .HasMaxLength(30);

            // This column is required and limited to one character, but it is not marked
            // fixed-length, so it maps as a variable-length column.
            this.Property(t => t.CAR_TIPO)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.CAR_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("CARACTERISTICAS", "Firebird");
            this.Property(t => t.CAR_ID).HasColumnName("CAR_ID");
            this.Property(t => t.CAR_TABLA).HasColumnName("CAR_TABLA");
            this.Property(t => t.CAR_NOMBRE).HasColumnName("CAR_NOMBRE");
            this.Property(t => t.CAR_TIPO).HasColumnName("CAR_TIPO");
            this.Property(t => t.CAR_FECHAALTA).HasColumnName("CAR_FECHAALTA");
            this.Property(t => t.CAR_FECHAMODIFICACION).HasColumnName("CAR_FECHAMODIFICACION");
            this.Property(t => t.CAR_IDCARACTERISTICASGRUPO).HasColumnName("CAR_IDCARACTERISTICASGRUPO");
            this.Property(t => t.CAR_IDLOCAL).HasColumnName("CAR_IDLOCAL");
            this.Property(t => t.CAR_IDCREADOR).HasColumnName("CAR_IDCREADOR");
            this.Property(t => t.CAR_IDMODIFICADOR).HasColumnName("CAR_IDMODIFICADOR");

            // Trackable Entity TrackingState
            this.Ignore(t => t.TrackingState);
            // Trackable Entity ModifiedProperties
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

            // Relationships
            this.HasRequired(t => t.CARACTERISTICAS_GRUPO)
                .WithMany(t => t.CARACTERISTICAS)
                .HasForeignKey(d => new { d.CAR_IDCARACTERISTICASGRUPO, d.CAR_IDLOCAL });
        }
    }
}
