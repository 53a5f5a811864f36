/*
 * Maps the HABITACION_GRUPO entity to its table, keyed by HGR_ID alone, which the code must assign
 * because database generation is turned off, with a required name of at most 50 characters and
 * three properties that get no column.
 */
using System.Data.Entity.ModelConfiguration;
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class HABITACION_GRUPOMap : EntityTypeConfiguration<HABITACION_GRUPO>
    {
        /// <summary>
        /// HGR_IDLOCAL is not part of the key, so each HGR_ID must be unique across all HGR_IDLOCAL
        /// values.
        /// </summary>
        public HABITACION_GRUPOMap()
        {
            // Primary Key
            this.HasKey(t => t.HGR_ID);

            // Properties
            this.Property(t => t.HGR_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.HGR_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // Table & Column Mappings
            this.ToTable("HABITACION_GRUPO", "Firebird");
            this.Property(t => t.HGR_ID).HasColumnName("HGR_ID");
            this.Property(t => t.HGR_NOMBRE).HasColumnName("HGR_NOMBRE");
            this.Property(t => t.HGR_FECHAALTA).HasColumnName("HGR_FECHAALTA");
            this.Property(t => t.HGR_FECHAMODIFICACION).HasColumnName("HGR_FECHAMODIFICACION");
            // Like the other columns, HGR_IDLOCAL carries a property name equal to its column
            // name.
            this.Property(t => t.HGR_IDLOCAL).HasColumnName("HGR_IDLOCAL");
            this.Property(t => t.HGR_IDCREADOR).HasColumnName("HGR_IDCREADOR");
            this.Property(t => t.HGR_IDMODIFICADOR).HasColumnName("HGR_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
