/*
 * Entity Framework 6 fluent configuration that maps the PEDIDO_ARTICULO_RECIBIR entity to a table
 * of that name in the Firebird schema. It uses a two-column key that the application must fill in
 * itself, and keeps three tracking properties out of the model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class PEDIDO_ARTICULO_RECIBIRMap : EntityTypeConfiguration<PEDIDO_ARTICULO_RECIBIR>
    {
        public PEDIDO_ARTICULO_RECIBIRMap()
        {
            // Primary Key
            this.HasKey(t => new { t.PAR_ID, t.PAR_IDLOCAL });

            // Properties
            this.Property(t => t.PAR_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Like PAR_ID, this half of the key is not generated by the store, so EF inserts both
            // values exactly as they are set on the entity. A row is identified only by the pair.
            this.Property(t => t.PAR_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("PEDIDO_ARTICULO_RECIBIR", "Firebird");
            this.Property(t => t.PAR_ID).HasColumnName("PAR_ID");
            this.Property(t => t.PAR_CANTIDAD).HasColumnName("PAR_CANTIDAD");
            this.Property(t => t.PAR_FECHAALTA).HasColumnName("PAR_FECHAALTA");
            this.Property(t => t.PAR_FECHAMODIFICACION).HasColumnName("PAR_FECHAMODIFICACION");
            this.Property(t => t.PAR_IDARTICULO).HasColumnName("PAR_IDARTICULO");
            // Only column names are set for this pair of ids. No relationship is configured, so EF
            // treats them as plain values.
            this.Property(t => t.PAR_IDPEDIDOPR).HasColumnName("PAR_IDPEDIDOPR");
            this.Property(t => t.PAR_IDLOCALPEDIDOPR).HasColumnName("PAR_IDLOCALPEDIDOPR");
            this.Property(t => t.PAR_IDLOCAL).HasColumnName("PAR_IDLOCAL");
            this.Property(t => t.PAR_IDCREADOR).HasColumnName("PAR_IDCREADOR");
            this.Property(t => t.PAR_IDMODIFICADOR).HasColumnName("PAR_IDMODIFICADOR");

            // Relationships
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
