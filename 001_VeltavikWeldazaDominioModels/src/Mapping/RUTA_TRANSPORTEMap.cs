/*
 * Tells Entity Framework 6 how the RUTA_TRANSPORTE entity maps onto the RUTA_TRANSPORTE table in
 * the Firebird schema. It sets a two-part key whose values the application supplies, a length cap
 * on the observations text, one column name per property, and three change-tracking properties
 * left unmapped.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class RUTA_TRANSPORTEMap : EntityTypeConfiguration<RUTA_TRANSPORTE>
    {
        public RUTA_TRANSPORTEMap()
        {
            // Primary Key
            this.HasKey(t => new { t.RTR_ID, t.RTR_IDLOCAL });

            // Properties
            this.Property(t => t.RTR_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Text longer than 500 characters fails EF validation at SaveChanges.
            this.Property(t => t.RTR_OBSERVACIONES)
                .HasMaxLength(500);

            this.Property(t => t.RTR_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("RUTA_TRANSPORTE", "Firebird");
            this.Property(t => t.RTR_ID).HasColumnName("RTR_ID");
            this.Property(t => t.RTR_OBSERVACIONES).HasColumnName("RTR_OBSERVACIONES");
            this.Property(t => t.RTR_FECHA).HasColumnName("RTR_FECHA");
            this.Property(t => t.RTR_FECHAALTA).HasColumnName("RTR_FECHAALTA");
            this.Property(t => t.RTR_FECHAMODIFICACION).HasColumnName("RTR_FECHAMODIFICACION");
            this.Property(t => t.RTR_IDRUTA).HasColumnName("RTR_IDRUTA");
            this.Property(t => t.RTR_IDTRANSPORTE).HasColumnName("RTR_IDTRANSPORTE");
            this.Property(t => t.RTR_IDLOCAL).HasColumnName("RTR_IDLOCAL");
            this.Property(t => t.RTR_IDCREADOR).HasColumnName("RTR_IDCREADOR");
            this.Property(t => t.RTR_IDMODIFICADOR).HasColumnName("RTR_IDMODIFICADOR");

            // Ignore Trackable Entities
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
