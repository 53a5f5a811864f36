/*
 * Configures Entity Framework 6 to map the LNUMEROSERIE entity onto the LNUMEROSERIE table in the
 * Firebird schema. The key is LNS_ID plus LNS_IDLOCAL, and the database generates neither, so the
 * caller supplies both before inserting. No stored procedures are mapped, so EF writes its own SQL
 * for this table. Two required one-character fixed-length columns carry flags, and three tracking
 * properties are kept out of the model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LNUMEROSERIEMap : EntityTypeConfiguration<LNUMEROSERIE>
    {
        public LNUMEROSERIEMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LNS_ID, t.LNS_IDLOCAL });

            // Properties
            this.Property(t => t.LNS_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // IsRequired makes the column non-nullable, and IsFixedLength with HasMaxLength(1)
            // gives a single fixed character. A null value is not allowed.
            this.Property(t => t.LNS_ESDEVOLUCION)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LNS_TIPODOCUMENTO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // This is the second half of the key. Like LNS_ID, it is not database-generated.
            this.Property(t => t.LNS_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LNUMEROSERIE", "Firebird");
            // Property names already equal the column names, so these mappings restate the
            // convention explicitly.
            this.Property(t => t.LNS_ID).HasColumnName("LNS_ID");
            this.Property(t => t.LNS_ESDEVOLUCION).HasColumnName("LNS_ESDEVOLUCION");
            this.Property(t => t.LNS_TIPODOCUMENTO).HasColumnName("LNS_TIPODOCUMENTO");
            this.Property(t => t.LNS_FECHAALTA).HasColumnName("LNS_FECHAALTA");
            this.Property(t => t.LNS_FECHAMODIFICACION).HasColumnName("LNS_FECHAMODIFICACION");
            // References are stored as pairs of an id and a local id, such as LNS_IDNUMEROSERIE
            // with LNS_IDLOCALNUMEROSERIE.
            this.Property(t => t.LNS_IDNUMEROSERIE).HasColumnName("LNS_IDNUMEROSERIE");
            this.Property(t => t.LNS_IDLOCALNUMEROSERIE).HasColumnName("LNS_IDLOCALNUMEROSERIE");
            this.Property(t => t.LNS_IDLDOCUMENTO).HasColumnName("LNS_IDLDOCUMENTO");
            this.Property(t => t.LNS_IDLOCALLDOCUMENTO).HasColumnName("LNS_IDLOCALLDOCUMENTO");
            this.Property(t => t.LNS_IDLOCAL).HasColumnName("LNS_IDLOCAL");
            this.Property(t => t.LNS_IDCREADOR).HasColumnName("LNS_IDCREADOR");
            this.Property(t => t.LNS_IDMODIFICADOR).HasColumnName("LNS_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Ignored properties have no column in LNUMEROSERIE and are left out of generated SQL.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
