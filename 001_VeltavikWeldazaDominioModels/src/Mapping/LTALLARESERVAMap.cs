/*
 * Maps the LTALLARESERVA entity for Entity Framework onto the LTALLARESERVA table in the Firebird
 * schema. It follows the same pattern as the other mappings here: a two-part key assigned by the
 * application, explicit column names, and ignored tracking properties.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    public class LTALLARESERVAMap : EntityTypeConfiguration<LTALLARESERVA>
    {
        public LTALLARESERVAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LTV_ID, t.LTV_IDLOCAL });

            // Properties
            this.Property(t => t.LTV_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // With None on both key parts, EF inserts the values already on the entity and reads
            // nothing back. The order in HasKey makes Find take LTV_ID first, then LTV_IDLOCAL.
            this.Property(t => t.LTV_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            
            // Table & Column Mappings
            this.ToTable("LTALLARESERVA", "Firebird");
            this.Property(t => t.LTV_ID).HasColumnName("LTV_ID");
            this.Property(t => t.LTV_CANTIDAD).HasColumnName("LTV_CANTIDAD");
            this.Property(t => t.LTV_CANTIDADRECIBIDA).HasColumnName("LTV_CANTIDADRECIBIDA");
            this.Property(t => t.LTV_UPC).HasColumnName("LTV_UPC");
            this.Property(t => t.LTV_FECHAALTA).HasColumnName("LTV_FECHAALTA");
            this.Property(t => t.LTV_FECHAMODIFICACION).HasColumnName("LTV_FECHAMODIFICACION");
            this.Property(t => t.LTV_IDLTALLAJE).HasColumnName("LTV_IDLTALLAJE");
            // LTV_IDLRESERVA and LTV_IDLOCALLRESERVA are mapped as plain scalar columns. No
            // relationship is configured in this class, so EF treats them as ordinary values.
            this.Property(t => t.LTV_IDLRESERVA).HasColumnName("LTV_IDLRESERVA");
            this.Property(t => t.LTV_IDLOCALLRESERVA).HasColumnName("LTV_IDLOCALLRESERVA");
            this.Property(t => t.LTV_IDLOCALORIGEN).HasColumnName("LTV_IDLOCALORIGEN");
            this.Property(t => t.LTV_IDLOCALPADRE).HasColumnName("LTV_IDLOCALPADRE");
            this.Property(t => t.LTV_IDLOCAL).HasColumnName("LTV_IDLOCAL");
            this.Property(t => t.LTV_IDCREADOR).HasColumnName("LTV_IDCREADOR");
            this.Property(t => t.LTV_IDMODIFICADOR).HasColumnName("LTV_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // These properties and TrackingState are excluded from the model and are never
            // persisted.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
