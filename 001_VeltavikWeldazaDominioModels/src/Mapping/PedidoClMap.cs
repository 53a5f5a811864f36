using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using Entities;

    /// <summary>
    /// Maps <see cref="PedidoCl"/> onto the PEDIDOCL table, keyed by Id together with IdLocal. The code only
    /// reads this table, so no stored procedures are mapped.
    /// </summary>
    public class PedidoClMap : EntityTypeConfiguration<PedidoCl>
    {
        public PedidoClMap()
        {
            this.HasKey(t => new { t.Id, t.IdLocal });
            this.Property(t => t.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(t => t.IdLocal).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            this.ToTable("PEDIDOCL", "Firebird");
            this.Property(t => t.Id).HasColumnName("PCL_ID");
            this.Property(t => t.Fecha).HasColumnName("PCL_FECHA");
            this.Property(t => t.FechaAlta).HasColumnName("PCL_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("PCL_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("PCL_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("PCL_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("PCL_IDMODIFICADOR");
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
