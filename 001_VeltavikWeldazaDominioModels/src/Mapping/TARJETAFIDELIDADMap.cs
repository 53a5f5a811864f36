/*
 * Configures how Entity Framework maps the TARJETAFIDELIDAD entity onto the TARJETAFIDELIDAD table
 * in the Firebird schema. The constructor sets a two-part key whose values the application must
 * supply, sets the required length-limited card number, and gives explicit column names. It also
 * keeps the change-tracking members out of the mapping. EF applies these settings once the class
 * is added to the model configuration.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TARJETAFIDELIDADMap : EntityTypeConfiguration<TARJETAFIDELIDAD>
    {
        public TARJETAFIDELIDADMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TAF_ID, t.TAF_IDLOCAL });

            // Properties
            this.Property(t => t.TAF_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // The number is required and limited to 13 characters, so it maps to a non-nullable
            // column sized for at most 13 characters.
            this.Property(t => t.TAF_NUMERO)
                .IsRequired()
                .HasMaxLength(13);

            // Like TAF_ID, this half of the composite key is not generated by the database, so
            // every new row must carry both values set by the application before it is saved.
            this.Property(t => t.TAF_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TARJETAFIDELIDAD", "Firebird");
            // Each property is given a column of the same name, so renaming a property here
            // without changing the string keeps it bound to the existing column.
            this.Property(t => t.TAF_ID).HasColumnName("TAF_ID");
            this.Property(t => t.TAF_NUMERO).HasColumnName("TAF_NUMERO");
            this.Property(t => t.TAF_PUNTOSACUMULADOS).HasColumnName("TAF_PUNTOSACUMULADOS");
            this.Property(t => t.TAF_PUNTOSTOTALES).HasColumnName("TAF_PUNTOSTOTALES");
            this.Property(t => t.TAF_PUNTOSCANJEADOS).HasColumnName("TAF_PUNTOSCANJEADOS");
            this.Property(t => t.TAF_FECHACADUCIDAD).HasColumnName("TAF_FECHACADUCIDAD");
            this.Property(t => t.TAF_FECHAALTA).HasColumnName("TAF_FECHAALTA");
            this.Property(t => t.TAF_FECHAMODIFICACION).HasColumnName("TAF_FECHAMODIFICACION");
            this.Property(t => t.TAF_IDTARJETA).HasColumnName("TAF_IDTARJETA");
            this.Property(t => t.TAF_IDLOCALTARJETA).HasColumnName("TAF_IDLOCALTARJETA");
            this.Property(t => t.TAF_IDLOCAL).HasColumnName("TAF_IDLOCAL");
            this.Property(t => t.TAF_IDCREADOR).HasColumnName("TAF_IDCREADOR");
            this.Property(t => t.TAF_IDMODIFICADOR).HasColumnName("TAF_IDMODIFICADOR");

            // Ignore Trackable Properties
            this.Ignore(t => t.TrackingState);
            // These members, like TrackingState above, hold in-memory change state and are kept
            // out of the table mapping, so EF neither reads nor writes columns for them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
