/*
 * Maps the size-article entity onto the ARTICULO_TALLA table in the Firebird schema. It sets a
 * single key that the application supplies, limits on two strings and the column names, and keeps
 * the tracking members and EsWeb out of the model.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ARTICULO_TALLAMap : EntityTypeConfiguration<ARTICULO_TALLA>
    {
        /// <summary>
        /// ATA_ID alone is the key and is not generated, so each new row needs a unique ATA_ID set
        /// before saving.
        /// </summary>
        public ARTICULO_TALLAMap()
        {
            // Primary Key
            this.HasKey(t => t.ATA_ID);

            // Properties
            this.Property(t => t.ATA_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.NombreFoto)
                .HasMaxLength(250);

            // Web is a required fixed one-character column, so null fails validation and a
            // two-character value exceeds the limit.
            this.Property(t => t.Web)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("ARTICULO_TALLA", "Firebird");
            this.Property(t => t.ATA_ID).HasColumnName("ATA_ID");
            this.Property(t => t.ATA_UPC).HasColumnName("ATA_UPC");
            this.Property(t => t.ATA_PVP).HasColumnName("ATA_PVP");
            this.Property(t => t.NombreFoto).HasColumnName("ATA_NOMBREFOTO");
            // The ATA_ESWEB column is stored from Web, not from EsWeb.
            this.Property(t => t.Web).HasColumnName("ATA_ESWEB");
            this.Property(t => t.ATA_FECHAALTA).HasColumnName("ATA_FECHAALTA");
            this.Property(t => t.ATA_FECHAMODIFICACION).HasColumnName("ATA_FECHAMODIFICACION");
            this.Property(t => t.ATA_IDARTICULO).HasColumnName("ATA_IDARTICULO");
            this.Property(t => t.ATA_IDLTALLAJE).HasColumnName("ATA_IDLTALLAJE");
            this.Property(t => t.ATA_IDLOCAL).HasColumnName("ATA_IDLOCAL");
            this.Property(t => t.ATA_IDCREADOR).HasColumnName("ATA_IDCREADOR");
            this.Property(t => t.ATA_IDMODIFICADOR).HasColumnName("ATA_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // EsWeb has no column, so it is neither loaded nor saved, and it cannot appear in
            // queries sent to the database.
            this.Ignore(t => t.EsWeb);
        }
    }
}
