/*
 * Configures through the Entity Framework 6 fluent API how the TIPODESCUENTO entity maps onto the
 * TIPODESCUENTO table in the Firebird schema. The constructor declares a two-column key, limits on
 * the name, explicit column names and three members left out of the model.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPODESCUENTOMap : EntityTypeConfiguration<TIPODESCUENTO>
    {
        public TIPODESCUENTOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TDT_ID, t.TDT_IDLOCAL });
            // Properties
            this.Property(t => t.TDT_ID).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            // Validation on save rejects a null name or one longer than 50 characters.
            this.Property(t => t.TDT_NOMBRE).IsRequired().HasMaxLength(50);
            // Neither key column is generated by the database, so both TDT_ID and TDT_IDLOCAL must
            // be set before insert; two rows may share a TDT_ID if their TDT_IDLOCAL differs.
            this.Property(t => t.TDT_IDLOCAL).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            // Table & Column Mappings
            this.ToTable("TIPODESCUENTO", "Firebird");
            this.Property(t => t.TDT_ID).HasColumnName("TDT_ID");
            this.Property(t => t.TDT_NOMBRE).HasColumnName("TDT_NOMBRE");
            this.Property(t => t.TDT_ORDEN).HasColumnName("TDT_ORDEN");
            this.Property(t => t.TDT_FECHAALTA).HasColumnName("TDT_FECHAALTA");
            this.Property(t => t.TDT_FECHAMODIFICACION).HasColumnName("TDT_FECHAMODIFICACION");
            this.Property(t => t.TDT_IDLOCAL).HasColumnName("TDT_IDLOCAL");
            this.Property(t => t.TDT_IDCREADOR).HasColumnName("TDT_IDCREADOR");
            this.Property(t => t.TDT_IDMODIFICADOR).HasColumnName("TDT_IDMODIFICADOR");
            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // The ignored members stay on the class but have no column, so they are never loaded
            // from or saved to the table.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
