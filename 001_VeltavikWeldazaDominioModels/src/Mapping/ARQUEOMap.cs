/*
 * Configures the Entity Framework 6 mapping of the ARQUEO entity to the ARQUEO table in the
 * Firebird schema, in the same pattern as ALBARANPRMap. It uses a composite key of ARQ_ID and
 * ARQ_IDLOCAL, both supplied by the application. Each mapped member gets a column of the same
 * name, and three tracking members are left out of the model.
 */
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ARQUEOMap : EntityTypeConfiguration<ARQUEO>
    {
        public ARQUEOMap()
        {
            // Primary Key
            this.HasKey(t => new {t.ARQ_ID,t.ARQ_IDLOCAL});

            // Properties
            this.Property(t => t.ARQ_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // As with ARQ_ID, the database generates no value here, so both key parts must be set
            // before a row is inserted.
            this.Property(t => t.ARQ_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ARQUEO", "Firebird");
            this.Property(t => t.ARQ_ID).HasColumnName("ARQ_ID");
            // Nothing in this mapping derives ARQ_TOTAL from these count columns. Each one is read
            // and written exactly as stored.
            this.Property(t => t.ARQ_1CENT).HasColumnName("ARQ_1CENT");
            this.Property(t => t.ARQ_2CENT).HasColumnName("ARQ_2CENT");
            this.Property(t => t.ARQ_5CENT).HasColumnName("ARQ_5CENT");
            this.Property(t => t.ARQ_10CENT).HasColumnName("ARQ_10CENT");
            this.Property(t => t.ARQ_20CENT).HasColumnName("ARQ_20CENT");
            this.Property(t => t.ARQ_50CENT).HasColumnName("ARQ_50CENT");
            this.Property(t => t.ARQ_1EUR).HasColumnName("ARQ_1EUR");
            this.Property(t => t.ARQ_2EUR).HasColumnName("ARQ_2EUR");
            this.Property(t => t.ARQ_5EUR).HasColumnName("ARQ_5EUR");
            this.Property(t => t.ARQ_10EUR).HasColumnName("ARQ_10EUR");
            this.Property(t => t.ARQ_20EUR).HasColumnName("ARQ_20EUR");
            this.Property(t => t.ARQ_50EUR).HasColumnName("ARQ_50EUR");
            this.Property(t => t.ARQ_100EUR).HasColumnName("ARQ_100EUR");
            this.Property(t => t.ARQ_200EUR).HasColumnName("ARQ_200EUR");
            this.Property(t => t.ARQ_500EUR).HasColumnName("ARQ_500EUR");
            this.Property(t => t.ARQ_TOTAL).HasColumnName("ARQ_TOTAL");
            this.Property(t => t.ARQ_FECHA).HasColumnName("ARQ_FECHA");
            this.Property(t => t.ARQ_FECHAALTA).HasColumnName("ARQ_FECHAALTA");
            this.Property(t => t.ARQ_FECHAMODIFICACION).HasColumnName("ARQ_FECHAMODIFICACION");
            this.Property(t => t.ARQ_IDLOCAL).HasColumnName("ARQ_IDLOCAL");
            this.Property(t => t.ARQ_IDCREADOR).HasColumnName("ARQ_IDCREADOR");
            this.Property(t => t.ARQ_IDMODIFICADOR).HasColumnName("ARQ_IDMODIFICADOR");
            // These members get no column, so the change-tracking state they hold never reaches
            // the ARQUEO table.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
