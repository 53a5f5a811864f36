/*
 * Tells Entity Framework how to store TIPOCONTACTO. The key has two parts, the name is required,
 * and each property is mapped to its column. Three tracking properties are excluded from storage.
 */
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPOCONTACTOMap : EntityTypeConfiguration<TIPOCONTACTO>
    {
        /// <summary>
        /// Rows are keyed by TCO_ID plus TCO_IDLOCAL, and both are set by the caller because the
        /// database generates neither; a TCO_ID is unique only within one TCO_IDLOCAL.
        /// </summary>
        public TIPOCONTACTOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TCO_ID, t.TCO_IDLOCAL });

            // Properties
            this.Property(t => t.TCO_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // A null name fails validation on save, and a name longer than 50 characters exceeds
            // the column size.
            this.Property(t => t.TCO_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.TCO_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TIPOCONTACTO", "Firebird");
            this.Property(t => t.TCO_ID).HasColumnName("TCO_ID");
            this.Property(t => t.TCO_NOMBRE).HasColumnName("TCO_NOMBRE");
            // TCO_ORDEN, the dates and the user ids carry no extra rules, so their CLR types and
            // EF conventions decide nullability and size.
            this.Property(t => t.TCO_ORDEN).HasColumnName("TCO_ORDEN");
            this.Property(t => t.TCO_FECHAALTA).HasColumnName("TCO_FECHAALTA");
            this.Property(t => t.TCO_FECHAMODIFICACION).HasColumnName("TCO_FECHAMODIFICACION");
            this.Property(t => t.TCO_IDLOCAL).HasColumnName("TCO_IDLOCAL");
            this.Property(t => t.TCO_IDCREADOR).HasColumnName("TCO_IDCREADOR");
            this.Property(t => t.TCO_IDMODIFICADOR).HasColumnName("TCO_IDMODIFICADOR");

            // Ignored
            this.Ignore(t => t.TrackingState);
            // These members have no column, so their values never reach the database.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
