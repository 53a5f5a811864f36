/*
 * Tells Entity Framework how LPedidoCl maps onto LPEDIDOCL. It sets the key, says which key half
 * the database generates, gives the column behind each property and leaves some members out of the
 * model. It takes effect only once it is added to a model builder's configurations.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using Entities;

    /// <summary>
    /// Maps <see cref="LPedidoCl"/> onto the LPEDIDOCL table, keyed by Id together with IdLocal. The code only
    /// reads this table, so no stored procedures are mapped.
    /// </summary>
    public class LPedidoClMap : EntityTypeConfiguration<LPedidoCl>
    {
        public LPedidoClMap()
        {
            // Key order is Id then IdLocal, so Find and other key lookups take both values in that
            // order.
            this.HasKey(t => new { t.Id, t.IdLocal });
            // Identity: inserts leave Id out, and EF reads back the value the database assigns
            // after saving.
            this.Property(t => t.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // None: IdLocal is sent exactly as set, so it needs a value before any insert.
            this.Property(t => t.IdLocal).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // A longer Concepto fails EF validation when saved.
            this.Property(t => t.Concepto).HasMaxLength(1000);
            this.ToTable("LPEDIDOCL", "Firebird");
            this.Property(t => t.Id).HasColumnName("LPC_ID");
            this.Property(t => t.IdPedidoCl).HasColumnName("LPC_IDPEDIDOCL");
            this.Property(t => t.IdArticulo).HasColumnName("LPC_IDARTICULO");
            this.Property(t => t.IdArticuloMaster).HasColumnName("LPC_IDARTICULOMASTER");
            this.Property(t => t.IdLocalArticuloMaster).HasColumnName("LPC_IDLOCALARTICULOMASTER");
            this.Property(t => t.IdPreCliente).HasColumnName("LPC_IDPRECLIENTE");
            this.Property(t => t.IdLocalPreCliente).HasColumnName("LPC_IDLOCALPRECLIENTE");
            this.Property(t => t.Concepto).HasColumnName("LPC_CONCEPTO");
            this.Property(t => t.Cantidad).HasColumnName("LPC_CANTIDAD");
            this.Property(t => t.Unidades).HasColumnName("LPC_UNIDADES");
            this.Property(t => t.UnidadesServidas).HasColumnName("LPC_UNIDADESSERVIDAS");
            this.Property(t => t.FechaAlta).HasColumnName("LPC_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("LPC_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("LPC_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("LPC_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("LPC_IDMODIFICADOR");
            // These three members get no column, so EF neither reads nor writes them.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
