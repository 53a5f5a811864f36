/*
 * Maps SUBGRUPO_GASTOS entities to the SUBGRUPO_GASTOS table in the Firebird schema with Entity
 * Framework's fluent API. It sets a composite key, length and required rules, and column names,
 * and keeps TrackableEntities bookkeeping out of the table.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class SUBGRUPO_GASTOSMap : EntityTypeConfiguration<SUBGRUPO_GASTOS>
    {
        public SUBGRUPO_GASTOSMap()
        {
            // Primary Key
            this.HasKey(t => new { t.SGG_ID, t.SGG_IDLOCAL });

            // Properties
            this.Property(t => t.SGG_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.SGG_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // SGG_IDLOCAL is the second half of the key and, like SGG_ID, is never generated by
            // the database, so the application must set both before an insert. Two rows may share
            // an SGG_ID if their SGG_IDLOCAL differs.
            this.Property(t => t.SGG_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // These TrackableEntities members hold change-tracking state only on the object, so
            // ignoring them stops EF from expecting matching columns.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

            // Table & Column Mappings
            this.ToTable("SUBGRUPO_GASTOS", "Firebird");
            this.Property(t => t.SGG_ID).HasColumnName("SGG_ID");
            this.Property(t => t.SGG_NOMBRE).HasColumnName("SGG_NOMBRE");
            this.Property(t => t.SGG_FECHAALTA).HasColumnName("SGG_FECHAALTA");
            this.Property(t => t.SGG_FECHAMODIFICACION).HasColumnName("SGG_FECHAMODIFICACION");
            this.Property(t => t.SGG_IDGRUPO_GASTOS).HasColumnName("SGG_IDGRUPO_GASTOS");
            this.Property(t => t.SGG_IDLOCAL).HasColumnName("SGG_IDLOCAL");
            this.Property(t => t.SGG_IDCREADOR).HasColumnName("SGG_IDCREADOR");
            this.Property(t => t.SGG_IDMODIFICADOR).HasColumnName("SGG_IDMODIFICADOR");

        }
    }
}
