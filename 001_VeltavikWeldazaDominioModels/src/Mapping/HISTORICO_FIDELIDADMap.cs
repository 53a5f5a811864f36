/*
 * Maps the HISTORICO_FIDELIDAD entity to its table under a two-part key of HIF_ID and HIF_IDLOCAL,
 * both assigned by the code. Besides dates, point counts and reason fields, it carries several ID
 * and local-ID column pairs, and this map declares only columns for them, with no relationships.
 * No length or required rules are set here, so EF conventions decide those.
 */
using System.Data.Entity.ModelConfiguration;
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class HISTORICO_FIDELIDADMap : EntityTypeConfiguration<HISTORICO_FIDELIDAD>
    {
        /// <summary>
        /// Key order is HIF_ID then HIF_IDLOCAL, so Find(10, 3) looks up HIF_ID 10 at HIF_IDLOCAL
        /// 3.
        /// </summary>
        public HISTORICO_FIDELIDADMap()
        {
            // Primary Key
            this.HasKey(t => new { t.HIF_ID, t.HIF_IDLOCAL });

            // Properties
            this.Property(t => t.HIF_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // With generation turned off for both key parts, an insert sends whatever values the
            // entity holds, and an unset part goes out as its property's default value.
            this.Property(t => t.HIF_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("HISTORICO_FIDELIDAD", "Firebird");
            this.Property(t => t.HIF_ID).HasColumnName("HIF_ID");
            this.Property(t => t.HIF_FECHA).HasColumnName("HIF_FECHA");
            this.Property(t => t.HIF_PUNTOSACUMULADOS).HasColumnName("HIF_PUNTOSACUMULADOS");
            this.Property(t => t.HIF_PUNTOSUSADOS).HasColumnName("HIF_PUNTOSUSADOS");
            this.Property(t => t.HIF_PUNTOSCANJEADOS).HasColumnName("HIF_PUNTOSCANJEADOS");
            this.Property(t => t.HIF_MOTIVOBONIFICACION).HasColumnName("HIF_MOTIVOBONIFICACION");
            this.Property(t => t.HIF_MOTIVOCANJEADO).HasColumnName("HIF_MOTIVOCANJEADO");
            this.Property(t => t.HIF_FECHAALTA).HasColumnName("HIF_FECHAALTA");
            this.Property(t => t.HIF_FECHAMODIFICACION).HasColumnName("HIF_FECHAMODIFICACION");
            // Records here are named by an ID column paired with a local-ID column, such as
            // HIF_IDTARJETAFIDELIDAD with HIF_IDLOCALTARJETAFIDELIDAD; both halves must be set
            // together, and EF treats them as plain values.
            this.Property(t => t.HIF_IDTARJETAFIDELIDAD).HasColumnName("HIF_IDTARJETAFIDELIDAD");
            this.Property(t => t.HIF_IDLOCALTARJETAFIDELIDAD).HasColumnName("HIF_IDLOCALTARJETAFIDELIDAD");
            this.Property(t => t.HIF_IDCLIENTE).HasColumnName("HIF_IDCLIENTE");
            this.Property(t => t.HIF_IDLOCALCLIENTE).HasColumnName("HIF_IDLOCALCLIENTE");
            this.Property(t => t.HIF_IDDOC).HasColumnName("HIF_IDDOC");
            this.Property(t => t.HIF_IDLOCALDOC).HasColumnName("HIF_IDLOCALDOC");
            // HIF_IDLOCALORIGEN is a separate column from the key part HIF_IDLOCAL.
            this.Property(t => t.HIF_IDLOCALORIGEN).HasColumnName("HIF_IDLOCALORIGEN");
            this.Property(t => t.HIF_IDLOCAL).HasColumnName("HIF_IDLOCAL");
            this.Property(t => t.HIF_IDCREADOR).HasColumnName("HIF_IDCREADOR");
            this.Property(t => t.HIF_IDMODIFICADOR).HasColumnName("HIF_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // These properties get no column in HISTORICO_FIDELIDAD.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
