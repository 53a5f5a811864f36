/*
 * Configures Entity Framework 6 to map the PAGO_REMESA entity onto the PAGO_REMESA table in the
 * Firebird schema. The constructor registers, in turn, the composite key, the column constraints,
 * an explicit column name for each property and the tracking members that have no column. EF reads
 * these rules when it builds its model, not on each query or save.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class PAGO_REMESAMap : EntityTypeConfiguration<PAGO_REMESA>
    {
        /// <summary>
        /// Both key parts use DatabaseGeneratedOption.None, so the caller must assign PGR_ID and
        /// PGR_IDLOCAL before an insert. Rows are the same entity only when both values match, e.g.
        /// (5, 1) and (5, 2) are distinct.
        /// </summary>
        public PAGO_REMESAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.PGR_ID, t.PGR_IDLOCAL});

            // Properties
            this.Property(t => t.PGR_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Required plus fixed length 1 makes this a single non-null character; saving null
            // fails validation and a longer string exceeds the limit.
            this.Property(t => t.PGR_PUNTEADA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PGR_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("PAGO_REMESA", "Firebird");
            // Each column name equals its property name, so renaming a property leaves it on the
            // same column as long as this string is kept.
            this.Property(t => t.PGR_ID).HasColumnName("PGR_ID");
            this.Property(t => t.PGR_IMPORTE).HasColumnName("PGR_IMPORTE");
            this.Property(t => t.PGR_GASTO).HasColumnName("PGR_GASTO");
            this.Property(t => t.PGR_PUNTEADA).HasColumnName("PGR_PUNTEADA");
            this.Property(t => t.PGR_FECHAREMESA).HasColumnName("PGR_FECHAREMESA");
            this.Property(t => t.PGR_FECHADEVOLUCION).HasColumnName("PGR_FECHADEVOLUCION");
            this.Property(t => t.PGR_FECHAALTADEVOLUCION).HasColumnName("PGR_FECHAALTADEVOLUCION");
            this.Property(t => t.PGR_FECHAALTA).HasColumnName("PGR_FECHAALTA");
            this.Property(t => t.PGR_FECHAMODIFICACION).HasColumnName("PGR_FECHAMODIFICACION");
            this.Property(t => t.PGR_IDPAGO).HasColumnName("PGR_IDPAGO");
            this.Property(t => t.PGR_IDLOCALPAGO).HasColumnName("PGR_IDLOCALPAGO");
            this.Property(t => t.PGR_IDREMESA).HasColumnName("PGR_IDREMESA");
            this.Property(t => t.PGR_IDLOCALREMESA).HasColumnName("PGR_IDLOCALREMESA");
            this.Property(t => t.PGR_IDLOCAL).HasColumnName("PGR_IDLOCAL");
            this.Property(t => t.PGR_IDCREADOR).HasColumnName("PGR_IDCREADOR");
            this.Property(t => t.PGR_IDMODIFICADOR).HasColumnName("PGR_IDMODIFICADOR");

            // Ignore all composed stuff because is not DB related.
            this.Ignore(t => t.TrackingState);
            // Leaving any of these mapped would make EF expect matching columns in PAGO_REMESA.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

        }
    }
}
