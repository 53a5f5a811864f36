/*
 * Configures how Entity Framework stores LTARIFA in the LTARIFA table of the Firebird schema. The
 * key is made of LTF_ID and LTF_IDLOCAL, both assigned by the application, every property gets an
 * explicit column, and the tracking properties are excluded.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    public class LTARIFAMap : EntityTypeConfiguration<LTARIFA>
    {
        public LTARIFAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LTF_ID, t.LTF_IDLOCAL });

            // Properties
            this.Property(t => t.LTF_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Because both key parts use None, two rows may share an LTF_ID as long as their
            // LTF_IDLOCAL differs, and the caller must choose both values before insert.
            this.Property(t => t.LTF_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LTARIFA","Firebird");
            this.Property(t => t.LTF_ID).HasColumnName("LTF_ID");
            this.Property(t => t.LTF_PRECIO).HasColumnName("LTF_PRECIO");
            // This mapping and two later ones bind properties whose names differ from their
            // columns: PrecioAnterior, FechaModificacionPrecio and IdEmpleadoModificador. LINQ
            // queries use these property names, while the generated SQL uses the LTF_ columns.
            this.Property(t => t.PrecioAnterior).HasColumnName("LTF_PRECIOANTERIOR");
            this.Property(t => t.LTF_TASADTO).HasColumnName("LTF_TASADTO");
            this.Property(t => t.FechaModificacionPrecio).HasColumnName("LTF_FECHAMODIFICACIONPRECIO");
            this.Property(t => t.LTF_FECHAALTA).HasColumnName("LTF_FECHAALTA");
            this.Property(t => t.LTF_FECHAMODIFICACION).HasColumnName("LTF_FECHAMODIFICACION");
            this.Property(t => t.LTF_IDTARIFA).HasColumnName("LTF_IDTARIFA");
            this.Property(t => t.LTF_IDARTICULO).HasColumnName("LTF_IDARTICULO");
            this.Property(t => t.LTF_IDEMPRESA).HasColumnName("LTF_IDEMPRESA");
            this.Property(t => t.IdEmpleadoModificador).HasColumnName("LTF_IDEMPLEADOMODIFICADOR");
            this.Property(t => t.LTF_IDLOCAL).HasColumnName("LTF_IDLOCAL");
            this.Property(t => t.LTF_IDCREADOR).HasColumnName("LTF_IDCREADOR");
            this.Property(t => t.LTF_IDMODIFICADOR).HasColumnName("LTF_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // These are ignored along with TrackingState, so EF neither expects nor writes columns
            // for them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
