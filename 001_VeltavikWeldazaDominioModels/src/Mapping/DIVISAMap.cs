/*
 * Tells Entity Framework how DIVISA rows are stored: a two-part key whose values the application
 * supplies, a length limit on DIV_NOMBRE, the table and schema, and which change-tracking members
 * stay out of the database.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using TrackableEntities;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
    public class DIVISAMap : EntityTypeConfiguration<DIVISA>
    {
        /// <summary>
        /// The key is DIV_ID plus DIV_IDLOCAL in that order, so Find(5, 1) looks for DIV_ID 5 with
        /// DIV_IDLOCAL 1, and the same DIV_ID may appear again under another DIV_IDLOCAL.
        /// </summary>
        public DIVISAMap()
        {
            // Primary Key
            this.HasKey(t => new
            {
                t.DIV_ID,
                t.DIV_IDLOCAL
            });

            // Properties
            this.Property(t => t.DIV_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // SaveChanges validation rejects a null name or one longer than 13 characters before
            // any SQL is sent.
            this.Property(t => t.DIV_NOMBRE)
                .IsRequired()
                .HasMaxLength(13);

            this.Property(t => t.DIV_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("DIVISA", "Firebird");
            this.Property(t => t.DIV_ID).HasColumnName("DIV_ID");
            this.Property(t => t.DIV_NOMBRE).HasColumnName("DIV_NOMBRE");
            this.Property(t => t.DIV_VALOR).HasColumnName("DIV_VALOR");
            this.Property(t => t.DIV_DECIMALESVISUALIZACION).HasColumnName("DIV_DECIMALESVISUALIZACION");
            this.Property(t => t.DIV_IDLOCAL).HasColumnName("DIV_IDLOCAL");
            this.Property(t => t.DIV_FECHAALTA).HasColumnName("DIV_FECHAALTA");
            this.Property(t => t.DIV_FECHAMODIFICACION).HasColumnName("DIV_FECHAMODIFICACION");
            this.Property(t => t.DIV_IDCREADOR).HasColumnName("DIV_IDCREADOR");
            this.Property(t => t.DIV_IDMODIFICADOR).HasColumnName("DIV_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // These TrackableEntities members hold client-side change state, so ignoring them
            // keeps Code First from expecting columns for them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
