namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    /// <summary>
    /// Configura el mapeo de la entidad FECHAIVA.
    /// </summary>
    public class FECHAIVAMap : EntityTypeConfiguration<FECHAIVA>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FECHAIVAMap" /> class.
        /// </summary>
        public FECHAIVAMap()
        {
            // Primary Key
            this.HasKey(t => t.FIV_ID);

            // Properties
            this.Property(t => t.FIV_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("FECHAIVA", "Firebird");

            // This table has a single key column that is never generated, so the id is assigned by
            // the caller.
            this.Property(t => t.FIV_ID).HasColumnName("FIV_ID");
            this.Property(t => t.FIV_FECHA).HasColumnName("FIV_FECHA");

            // Ignoradas
            this.Ignore(t => t.TrackingState);
            // Tracking members belong to change tracking only and have no columns in FECHAIVA.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
