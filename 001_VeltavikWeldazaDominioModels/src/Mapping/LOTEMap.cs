/*
 * Maps the LOTE entity to the LOTE table in the Firebird schema. Unlike the other key pairs in
 * this namespace, the database generates the first key part while the caller supplies the second.
 * Text properties carry length limits, and only LOT_NUMLOTE is required. Three in-memory
 * properties are excluded.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LOTEMap : EntityTypeConfiguration<LOTE>
    {
        /// <summary>
        /// On insert, EF leaves LOT_ID out of the statement and reads back the value the database
        /// generated. LOT_IDLOCAL must already be set on the entity.
        /// </summary>
        public LOTEMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LOT_ID, t.LOT_IDLOCAL });

            // Properties
            this.Property(t => t.LOT_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // With EF6 validation on save, a null LOT_NUMLOTE or one longer than 25 characters is
            // rejected before any SQL runs.
            this.Property(t => t.LOT_NUMLOTE)
                .IsRequired()
                .HasMaxLength(25);

            // The remaining strings are not required, so they accept null. LOT_INGREDIENTES and
            // LOT_INCIDENCIAS allow up to 500 characters, twice the 250 that a doubled EAN-sized
            // limit would give, so the limits are set separately for each field.
            this.Property(t => t.LOT_EAN)
                .HasMaxLength(25);

            this.Property(t => t.LOT_PROCEDENCIA)
                .HasMaxLength(50);

            this.Property(t => t.LOT_INGREDIENTES)
                .HasMaxLength(500);

            this.Property(t => t.LOT_INCIDENCIAS)
                .HasMaxLength(500);

            this.Property(t => t.LOT_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LOTE", "Firebird");
            this.Property(t => t.LOT_ID).HasColumnName("LOT_ID");
            this.Property(t => t.LOT_NUMLOTE).HasColumnName("LOT_NUMLOTE");
            this.Property(t => t.LOT_EAN).HasColumnName("LOT_EAN");
            this.Property(t => t.LOT_PROCEDENCIA).HasColumnName("LOT_PROCEDENCIA");
            this.Property(t => t.LOT_INGREDIENTES).HasColumnName("LOT_INGREDIENTES");
            this.Property(t => t.LOT_INCIDENCIAS).HasColumnName("LOT_INCIDENCIAS");
            // Both date columns have no explicit setting, so whether they accept null follows the
            // entity's property types.
            this.Property(t => t.LOT_FECHACADUCIDAD).HasColumnName("LOT_FECHACADUCIDAD");
            this.Property(t => t.LOT_CONSUMIRPREFERENTEMENTE).HasColumnName("LOT_CONSUMIRPREFERENTEMENTE");
            this.Property(t => t.LOT_FECHAALTA).HasColumnName("LOT_FECHAALTA");
            this.Property(t => t.LOT_FECHAMODIFICACION).HasColumnName("LOT_FECHAMODIFICACION");
            this.Property(t => t.LOT_IDARTICULO).HasColumnName("LOT_IDARTICULO");
            this.Property(t => t.LOT_IDPROVEEDOR).HasColumnName("LOT_IDPROVEEDOR");
            this.Property(t => t.LOT_IDLOCAL).HasColumnName("LOT_IDLOCAL");
            this.Property(t => t.LOT_IDCREADOR).HasColumnName("LOT_IDCREADOR");
            this.Property(t => t.LOT_IDMODIFICADOR).HasColumnName("LOT_IDMODIFICADOR");

            // Ignore
            this.Ignore(t => t.TrackingState);
            // These three are excluded from the model, so changing them never marks a column as
            // modified.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
