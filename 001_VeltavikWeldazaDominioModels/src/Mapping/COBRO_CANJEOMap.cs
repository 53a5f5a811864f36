/*
 * Configures how Entity Framework maps the COBRO_CANJEO entity onto the COBRO_CANJEO table in the
 * Firebird schema. The key is the pair CCA_ID plus CCA_IDLOCAL, and the database generates neither
 * part, so both must be set before a new row is saved. Every mapped property uses its own name as
 * its column name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class COBRO_CANJEOMap : EntityTypeConfiguration<COBRO_CANJEO>
    {
        public COBRO_CANJEOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CCA_ID, t.CCA_IDLOCAL });

            // Properties
            this.Property(t => t.CCA_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // This is the second part of the key; like CCA_ID, its value is written exactly as it
            // is set on the entity.
            this.Property(t => t.CCA_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("COBRO_CANJEO", "Firebird");
            this.Property(t => t.CCA_ID).HasColumnName("CCA_ID");
            this.Property(t => t.CCA_IMPORTE).HasColumnName("CCA_IMPORTE");
            this.Property(t => t.CCA_FECHA).HasColumnName("CCA_FECHA");
            this.Property(t => t.CCA_FECHAALTA).HasColumnName("CCA_FECHAALTA");
            this.Property(t => t.CCA_FECHAMODIFICACION).HasColumnName("CCA_FECHAMODIFICACION");
            // These origin and exchange id pairs are mapped only as plain columns, and no
            // relationship is set up for them here.
            this.Property(t => t.CCA_IDCOBROORIGEN).HasColumnName("CCA_IDCOBROORIGEN");
            this.Property(t => t.CCA_IDLOCALCOBROORIGEN).HasColumnName("CCA_IDLOCALCOBROORIGEN");
            this.Property(t => t.CCA_IDCOBROCANJEO).HasColumnName("CCA_IDCOBROCANJEO");
            this.Property(t => t.CCA_IDLOCALCOBROCANJEO).HasColumnName("CCA_IDLOCALCOBROCANJEO");
            this.Property(t => t.CCA_IDLOCAL).HasColumnName("CCA_IDLOCAL");
            this.Property(t => t.CCA_IDCREADOR).HasColumnName("CCA_IDCREADOR");
            this.Property(t => t.CCA_IDMODIFICADOR).HasColumnName("CCA_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // Ignored members live only in memory, so EF neither loads them from the table nor
            // saves them to it.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
