/*
 * Maps the FORMAPAGO_LOCAL entity onto the FORMAPAGO_LOCAL table of the Firebird schema. Only the
 * composite key, the column names and three excluded members are set here, so every other column
 * takes its shape from EF conventions.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;


namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class FORMAPAGO_LOCALMap : EntityTypeConfiguration<FORMAPAGO_LOCAL>
    {
        /// <summary>
        /// The database generates neither FPL_ID nor FPL_IDLOCAL, so callers must set both before
        /// saving; two rows may share an FPL_ID when their FPL_IDLOCAL differs.
        /// </summary>
        public FORMAPAGO_LOCALMap()
        {
            // Primary Key
            this.HasKey(t => new { t.FPL_ID, t.FPL_IDLOCAL });

            // Properties
            this.Property(t => t.FPL_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.FPL_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);


            // Table & Column Mappings
            this.ToTable("FORMAPAGO_LOCAL", "Firebird");
            this.Property(t => t.FPL_ID).HasColumnName("FPL_ID");
            this.Property(t => t.FPL_TIPO).HasColumnName("FPL_TIPO");
            this.Property(t => t.FPL_FECHAALTA).HasColumnName("FPL_FECHAALTA");
            this.Property(t => t.FPL_FECHAMODIFICACION).HasColumnName("FPL_FECHAMODIFICACION");
            this.Property(t => t.FPL_IDFORMAPAGO).HasColumnName("FPL_IDFORMAPAGO");
            this.Property(t => t.FPL_IDCUENTABANCO).HasColumnName("FPL_IDCUENTABANCO");
            this.Property(t => t.FPL_IDLOCALCUENTABANCO).HasColumnName("FPL_IDLOCALCUENTABANCO");
            this.Property(t => t.FPL_IDLOCALORIGEN).HasColumnName("FPL_IDLOCALORIGEN");
            this.Property(t => t.FPL_IDLOCAL).HasColumnName("FPL_IDLOCAL");
            this.Property(t => t.FPL_IDCREADOR).HasColumnName("FPL_IDCREADOR");
            this.Property(t => t.FPL_IDMODIFICADOR).HasColumnName("FPL_IDMODIFICADOR");

            // Ignored properties

            this.Ignore(t => t.TrackingState);
            // These, with TrackingState, are kept out of the model and are never persisted.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
