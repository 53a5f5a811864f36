/*
 * Tells Entity Framework how LPedidoPv maps onto LPEDIDOPV, with the same pattern as LPedidoClMap.
 * The key is a database-generated Id paired with a caller-supplied IdLocal. Each property is
 * pinned to an LPV_ column, and three members are left out of the model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using Entities;

    /// <summary>
    /// Maps <see cref="LPedidoPv"/> onto the LPEDIDOPV table, keyed by Id together with IdLocal. The code only
    /// reads this table, so no stored procedures are mapped.
    /// </summary>
    public class LPedidoPvMap : EntityTypeConfiguration<LPedidoPv>
    {
        public LPedidoPvMap()
        {
            // Both parts are needed to pick out a row, since two rows may share an Id when their
            // IdLocal differs.
            this.HasKey(t => new { t.Id, t.IdLocal });
            this.Property(t => t.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(t => t.IdLocal).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // The second argument is the schema, so queries address Firebird.LPEDIDOPV.
            this.ToTable("LPEDIDOPV", "Firebird");
            this.Property(t => t.Id).HasColumnName("LPV_ID");
            this.Property(t => t.IdArticuloMaster).HasColumnName("LPV_IDARTICULOMASTER");
            this.Property(t => t.IdLocalArticuloMaster).HasColumnName("LPV_IDLOCALARTICULOMASTER");
            this.Property(t => t.Unidades).HasColumnName("LPV_UNIDADES");
            this.Property(t => t.UnidadesServidas).HasColumnName("LPV_UNIDADESSERVIDAS");
            this.Property(t => t.FechaAlta).HasColumnName("LPV_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("LPV_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("LPV_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("LPV_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("LPV_IDMODIFICADOR");
            // These are excluded from the model, so no column is expected for them.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
