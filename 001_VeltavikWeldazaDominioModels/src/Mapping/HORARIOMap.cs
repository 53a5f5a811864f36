/*
 * Maps the HORARIO entity to its table with a two-part key of HOR_ID and HOR_IDLOCAL, both set by
 * the code, a required name of at most 50 characters, explicit column names and three properties
 * left unmapped.
 */
using System.Data.Entity.ModelConfiguration;
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class HORARIOMap : EntityTypeConfiguration<HORARIO>
    {
        /// <summary>
        /// Key order is HOR_ID then HOR_IDLOCAL, which is the order Find expects its values in.
        /// </summary>
        public HORARIOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.HOR_ID, t.HOR_IDLOCAL });

            // Properties
            this.Property(t => t.HOR_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.HOR_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.HOR_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("HORARIO", "Firebird");
            this.Property(t => t.HOR_ID).HasColumnName("HOR_ID");
            this.Property(t => t.HOR_NOMBRE).HasColumnName("HOR_NOMBRE");
            this.Property(t => t.HOR_TIEMPOGRACIA).HasColumnName("HOR_TIEMPOGRACIA");
            this.Property(t => t.HOR_HORASSEMANA).HasColumnName("HOR_HORASSEMANA");
            this.Property(t => t.HOR_FECHAALTA).HasColumnName("HOR_FECHAALTA");
            this.Property(t => t.HOR_FECHAMODIFICACION).HasColumnName("HOR_FECHAMODIFICACION");
            // HOR_IDLOCALASOCIADO is a separate column from HOR_IDLOCAL; only HOR_IDLOCAL takes
            // part in the key, so setting the wrong one stores the row under a different key.
            this.Property(t => t.HOR_IDLOCALASOCIADO).HasColumnName("HOR_IDLOCALASOCIADO");
            this.Property(t => t.HOR_IDLOCAL).HasColumnName("HOR_IDLOCAL");
            this.Property(t => t.HOR_IDCREADOR).HasColumnName("HOR_IDCREADOR");
            this.Property(t => t.HOR_IDMODIFICADOR).HasColumnName("HOR_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // TrackingState, ModifiedProperties and EntityIdentifier get no column, so EF neither
            // reads them from nor writes them to HORARIO, and they hold only in-memory values.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
