/*
 * Maps the NUMEROSERIE entity with Entity Framework 6 onto the NUMEROSERIE table in the Firebird
 * schema. It uses a two-part key of NSE_ID and NSE_IDLOCAL, and the application supplies both
 * values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class NUMEROSERIEMap : EntityTypeConfiguration<NUMEROSERIE>
    {
        public NUMEROSERIEMap()
        {
            // Primary Key
            this.HasKey(t => new { t.NSE_ID, t.NSE_IDLOCAL });
            // Neither key column is generated by the database, so both must be set before the
            // entity is added. Find takes them in the HasKey order: NSE_ID, then NSE_IDLOCAL.
            this.Property(t => t.NSE_ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // SaveChanges validation rejects a null serie, or one longer than 30 characters,
            // before any SQL is sent.
            this.Property(t => t.NSE_SERIE).IsRequired().HasMaxLength(30);
            this.Property(t => t.NSE_IDLOCAL).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("NUMEROSERIE", "Firebird");
            this.Property(t => t.NSE_ID).HasColumnName("NSE_ID");
            this.Property(t => t.NSE_SERIE).HasColumnName("NSE_SERIE");
            this.Property(t => t.NSE_UPC).HasColumnName("NSE_UPC");
            this.Property(t => t.NSE_FECHAALTA).HasColumnName("NSE_FECHAALTA");
            this.Property(t => t.NSE_FECHAMODIFICACION).HasColumnName("NSE_FECHAMODIFICACION");
            this.Property(t => t.NSE_IDARTICULO).HasColumnName("NSE_IDARTICULO");
            this.Property(t => t.NSE_IDLOCAL).HasColumnName("NSE_IDLOCAL");
            this.Property(t => t.NSE_IDCREADOR).HasColumnName("NSE_IDCREADOR");
            this.Property(t => t.NSE_IDMODIFICADOR).HasColumnName("NSE_IDMODIFICADOR");

            // Ignore
            this.Ignore(t => t.TrackingState);
            // These change-tracking members exist only in memory. Ignoring them keeps EF from
            // expecting matching columns in the table.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
