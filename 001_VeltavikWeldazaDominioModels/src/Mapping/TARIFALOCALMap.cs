/*
 * Maps TARIFALOCAL to the TARIFALOCAL table in the Firebird schema for Entity Framework, all from
 * the constructor. The key is (TARLOC_ID, TARLOC_IDLOCAL), and the application must supply both
 * values because neither is generated by the database. Every listed property gets an explicit
 * column name, and the three tracking members are excluded so they never reach the table.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TARIFALOCALMap : EntityTypeConfiguration<TARIFALOCAL>
    {
        public TARIFALOCALMap()
        {
            // Primary Key
            HasKey(t => new { t.TARLOC_ID, t.TARLOC_IDLOCAL });

            // Properties
            Property(t => t.TARLOC_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Both flag columns are required fixed-length single characters. A null value or a
            // string longer than one character fails EF validation when saving.
            Property(t => t.TARLOC_ESDEFECTO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.TARLOC_ESEXCLUYENTE)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.TARLOC_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            ToTable("TARIFALOCAL", "Firebird");
            Property(t => t.TARLOC_ID).HasColumnName("TARLOC_ID");
            Property(t => t.TARLOC_HORA).HasColumnName("TARLOC_HORA");
            Property(t => t.TARLOC_ESDEFECTO).HasColumnName("TARLOC_ESDEFECTO");
            Property(t => t.TARLOC_ESEXCLUYENTE).HasColumnName("TARLOC_ESEXCLUYENTE");
            Property(t => t.TARLOC_FECHAALTA).HasColumnName("TARLOC_FECHAALTA");
            Property(t => t.TARLOC_FECHAMODIFICACION).HasColumnName("TARLOC_FECHAMODIFICACION");
            // TARLOC_IDTARIFA and TARLOC_IDLOCALTARIFA are mapped only as plain columns, and no
            // relationship to another entity is configured in this class.
            Property(t => t.TARLOC_IDTARIFA).HasColumnName("TARLOC_IDTARIFA");
            Property(t => t.TARLOC_IDLOCALTARIFA).HasColumnName("TARLOC_IDLOCALTARIFA");
            Property(t => t.TARLOC_IDLOCAL).HasColumnName("TARLOC_IDLOCAL");
            Property(t => t.TARLOC_IDCREADOR).HasColumnName("TARLOC_IDCREADOR");
            Property(t => t.TARLOC_IDMODIFICADOR).HasColumnName("TARLOC_IDMODIFICADOR");

            // Ignored Properties
            Ignore(t => t.TrackingState);
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
