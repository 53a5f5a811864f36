/*
 * Configures Entity Framework 6 to store LPARADA entities in the LPARADA table of the Firebird
 * schema. The mapping uses a two-part key that the application assigns and gives every column an
 * explicit name. The change-tracking members are excluded from the mapping.
 */
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LPARADAMap : EntityTypeConfiguration<LPARADA>
    {
        /// <summary>
        /// LPD_ID and LPD_IDLOCAL together form the key and are marked as not generated by the
        /// database, so the caller supplies both values; an entity given the same pair as another
        /// would repeat that entity's key.
        /// </summary>
        public LPARADAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LPD_ID, t.LPD_IDLOCAL });

            // Properties
            this.Property(t => t.LPD_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.LPD_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LPARADA","Firebird");
            // Column names match property names one-to-one; they are listed so the mapping does
            // not depend on naming conventions.
            this.Property(t => t.LPD_ID).HasColumnName("LPD_ID");
            this.Property(t => t.LPD_TIEMPOPARADA).HasColumnName("LPD_TIEMPOPARADA");
            this.Property(t => t.LPD_HORAPARADA).HasColumnName("LPD_HORAPARADA");
            this.Property(t => t.LPD_FECHAALTA).HasColumnName("LPD_FECHAALTA");
            this.Property(t => t.LPD_FECHAMODIFICACION).HasColumnName("LPD_FECHAMODIFICACION");
            this.Property(t => t.LPD_IDHORARIO).HasColumnName("LPD_IDHORARIO");
            this.Property(t => t.LPD_IDLOCALHORARIO).HasColumnName("LPD_IDLOCALHORARIO");
            this.Property(t => t.LPD_IDLOCAL).HasColumnName("LPD_IDLOCAL");
            this.Property(t => t.LPD_IDCREADOR).HasColumnName("LPD_IDCREADOR");
            this.Property(t => t.LPD_IDMODIFICADOR).HasColumnName("LPD_IDMODIFICADOR");

            // Ignore client-side properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
