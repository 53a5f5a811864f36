/*
 * Tells Entity Framework how to store TIPOCLIENTE. The key has two parts, the name is required,
 * and every property is given its column name. Three tracking properties are kept out of the
 * database.
 */
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPOCLIENTEMap : EntityTypeConfiguration<TIPOCLIENTE>
    {
        /// <summary>
        /// TCL_ID and TCL_IDLOCAL together form the key, and neither is database-generated, so the
        /// caller supplies both; the same TCL_ID may repeat under a different TCL_IDLOCAL.
        /// </summary>
        public TIPOCLIENTEMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TCL_ID, t.TCL_IDLOCAL });

            // Properties
            this.Property(t => t.TCL_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // A null name fails validation on save, and a name longer than 50 characters exceeds
            // the column size.
            this.Property(t => t.TCL_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.TCL_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TIPOCLIENTE", "Firebird");
            this.Property(t => t.TCL_ID).HasColumnName("TCL_ID");
            this.Property(t => t.TCL_NOMBRE).HasColumnName("TCL_NOMBRE");
            // TCL_ORDEN, the dates and the creator and modifier ids have no extra rules, so EF
            // conventions for their types decide nullability.
            this.Property(t => t.TCL_ORDEN).HasColumnName("TCL_ORDEN");
            this.Property(t => t.TCL_FECHAALTA).HasColumnName("TCL_FECHAALTA");
            this.Property(t => t.TCL_FECHAMODIFICACION).HasColumnName("TCL_FECHAMODIFICACION");
            this.Property(t => t.TCL_IDLOCAL).HasColumnName("TCL_IDLOCAL");
            this.Property(t => t.TCL_IDCREADOR).HasColumnName("TCL_IDCREADOR");
            this.Property(t => t.TCL_IDMODIFICADOR).HasColumnName("TCL_IDMODIFICADOR");

            // Ignored
            this.Ignore(t => t.TrackingState);
            // These members get no column and are neither written nor read back.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
