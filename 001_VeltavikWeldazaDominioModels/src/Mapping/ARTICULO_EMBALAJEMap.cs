/*
 * Maps the ARTICULO_EMBALAJE entity to table ARTICULO_EMBALAJE in schema Firebird, with AEM_ID as
 * the only key. Seven one-character flag columns are declared fixed-length; four of them are
 * required and three are optional. The quantity, cost and price columns take their types and
 * nullability from the entity's properties alone. All column names match the property names, and
 * the three tracking members are ignored.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ARTICULO_EMBALAJEMap : EntityTypeConfiguration<ARTICULO_EMBALAJE>
    {
        public ARTICULO_EMBALAJEMap()
        {
            // Primary Key
            this.HasKey(t => t.AEM_ID);
			
			// AEM_IDLOCAL is not part of this key, so AEM_ID alone must be unique. With None, EF
			// inserts the AEM_ID set by the caller rather than expecting a value generated by the
			// database.
			this.Property(t => t.AEM_ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Required single-character flag: EF refuses to save a null value, and IsFixedLength
            // maps it to a fixed-width character column rather than a variable-width one.
            this.Property(t => t.AEM_USARENTRADAS)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.AEM_USARSALIDAS)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.AEM_USARTRASPASOS)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.AEM_STOCKPOREMBALAJE)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // These three default flags omit IsRequired, so they may be null, unlike the four
            // usage flags above.
            this.Property(t => t.AEM_ESDEFECTOCOMPRA)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.AEM_ESDEFECTOVENTA)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.AEM_ESDEFECTOTRASPASO)
                .IsFixedLength()
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("ARTICULO_EMBALAJE", "Firebird");
            this.Property(t => t.AEM_ID).HasColumnName("AEM_ID");
            this.Property(t => t.AEM_USARENTRADAS).HasColumnName("AEM_USARENTRADAS");
            this.Property(t => t.AEM_USARSALIDAS).HasColumnName("AEM_USARSALIDAS");
            this.Property(t => t.AEM_USARTRASPASOS).HasColumnName("AEM_USARTRASPASOS");
            this.Property(t => t.AEM_STOCKPOREMBALAJE).HasColumnName("AEM_STOCKPOREMBALAJE");
            this.Property(t => t.AEM_CANTIDAD).HasColumnName("AEM_CANTIDAD");
            this.Property(t => t.AEM_COSTEADICIONAL).HasColumnName("AEM_COSTEADICIONAL");
            this.Property(t => t.AEM_PRECIOCOMPRA).HasColumnName("AEM_PRECIOCOMPRA");
            this.Property(t => t.AEM_PVPADICIONAL).HasColumnName("AEM_PVPADICIONAL");
            this.Property(t => t.AEM_PRECIOPVP).HasColumnName("AEM_PRECIOPVP");
            this.Property(t => t.AEM_ESDEFECTOCOMPRA).HasColumnName("AEM_ESDEFECTOCOMPRA");
            this.Property(t => t.AEM_ESDEFECTOVENTA).HasColumnName("AEM_ESDEFECTOVENTA");
            this.Property(t => t.AEM_ESDEFECTOTRASPASO).HasColumnName("AEM_ESDEFECTOTRASPASO");
            this.Property(t => t.AEM_FECHAALTA).HasColumnName("AEM_FECHAALTA");
            this.Property(t => t.AEM_FECHAMODIFICACION).HasColumnName("AEM_FECHAMODIFICACION");
            // The article and packaging ids are plain scalar columns, and this class configures no
            // relationship or foreign key for them.
            this.Property(t => t.AEM_IDARTICULO).HasColumnName("AEM_IDARTICULO");
            this.Property(t => t.AEM_IDEMBALAJE).HasColumnName("AEM_IDEMBALAJE");
            this.Property(t => t.AEM_IDLOCAL).HasColumnName("AEM_IDLOCAL");
            this.Property(t => t.AEM_IDCREADOR).HasColumnName("AEM_IDCREADOR");
            this.Property(t => t.AEM_IDMODIFICADOR).HasColumnName("AEM_IDMODIFICADOR");

            // Ignore properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
