/*
 * Maps the LBONO entity onto the LBONO table in the "Firebird" schema using Entity Framework's
 * fluent configuration. The constructor sets a composite key of LBO_ID and LBO_IDLOCAL, binds each
 * listed property to a column of the same name, and keeps three inherited tracking properties out
 * of the database model.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LBONOMap : EntityTypeConfiguration<LBONO>
    {
        public LBONOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LBO_ID, t.LBO_IDLOCAL });

            // Properties
            this.Property(t => t.LBO_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Neither key part is generated by the database, so both must be set before an insert,
            // and the pair must be unique.
            this.Property(t => t.LBO_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LBONO", "Firebird");
            this.Property(t => t.LBO_ID).HasColumnName("LBO_ID");
            this.Property(t => t.LBO_CANTIDAD).HasColumnName("LBO_CANTIDAD");
            this.Property(t => t.LBO_FECHAALTA).HasColumnName("LBO_FECHAALTA");
            this.Property(t => t.LBO_FECHAMODIFICACION).HasColumnName("LBO_FECHAMODIFICACION");
            this.Property(t => t.LBO_IDARTICULO).HasColumnName("LBO_IDARTICULO");
            this.Property(t => t.LBO_IDBONO).HasColumnName("LBO_IDBONO");
            this.Property(t => t.LBO_IDLOCAL).HasColumnName("LBO_IDLOCAL");
            this.Property(t => t.LBO_IDCREADOR).HasColumnName("LBO_IDCREADOR");
            this.Property(t => t.LBO_IDMODIFICADOR).HasColumnName("LBO_IDMODIFICADOR");


            // Inherited from base class, not required by db
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
