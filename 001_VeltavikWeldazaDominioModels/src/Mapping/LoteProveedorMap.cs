/*
 * Tells Entity Framework how LoteProveedor maps onto LOTE_PROVEEDOR. The key is composite, with a
 * generated Id and a supplied IdLocal. Each property is pinned to an LTP_ column, and three
 * members are kept out of the model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using Entities;

    /// <summary>
    /// Maps <see cref="LoteProveedor"/> onto the LOTE_PROVEEDOR table, keyed by Id together with IdLocal. The code only
    /// reads this table, so no stored procedures are mapped.
    /// </summary>
    public class LoteProveedorMap : EntityTypeConfiguration<LoteProveedor>
    {
        public LoteProveedorMap()
        {
            this.HasKey(t => new { t.Id, t.IdLocal });
            // Id is generated on insert and EF reads the new value back after saving, while
            // IdLocal must be set by the caller.
            this.Property(t => t.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(t => t.IdLocal).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // Activo is a fixed one-character text column, so a longer string fails EF validation
            // on save.
            this.Property(t => t.Activo).IsFixedLength().HasMaxLength(1);
            this.ToTable("LOTE_PROVEEDOR", "Firebird");
            this.Property(t => t.Id).HasColumnName("LTP_ID");
            this.Property(t => t.IdArticulo).HasColumnName("LTP_IDARTICULO");
            this.Property(t => t.Activo).HasColumnName("LTP_ACTIVO");
            this.Property(t => t.Stock).HasColumnName("LTP_STOCK");
            this.Property(t => t.FechaAlta).HasColumnName("LTP_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("LTP_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("LTP_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("LTP_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("LTP_IDMODIFICADOR");
            // These are not mapped, so EF expects no columns for them.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
