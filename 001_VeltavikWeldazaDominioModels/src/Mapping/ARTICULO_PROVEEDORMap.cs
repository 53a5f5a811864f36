/*
 * Maps the supplier-article entity onto the ARTICULO_PROVEEDOR table in the Firebird schema for
 * Entity Framework 6. It sets a two-part key whose first part the database generates, limits on
 * two strings, and the column names.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ARTICULO_PROVEEDORMap : EntityTypeConfiguration<ARTICULO_PROVEEDOR>
    {
        /// <summary>
        /// The key pairs ARP_ID with ARP_IDLOCAL, so two rows may share an ARP_ID when their
        /// ARP_IDLOCAL differs.
        /// </summary>
        public ARTICULO_PROVEEDORMap()
        {
            // Primary Key
            this.HasKey(t => new { t.ARP_ID, t.ARP_IDLOCAL });

            // Properties
            this.Property(t => t.ARP_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Entity Framework validation rejects a null reference, or one of 31 characters,
            // before saving.
            this.Property(t => t.ARP_REFERENCIA)
                .IsRequired()
                .HasMaxLength(30);

            this.Property(t => t.DescripcionVisualizacion)
                .IsRequired()
                .HasMaxLength(1000);

            // This key part is never generated, so callers must set it before insert. ARP_ID, by
            // contrast, is left out of the INSERT and read back afterwards.
            this.Property(t => t.ARP_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ARTICULO_PROVEEDOR", "Firebird");
            this.Property(t => t.ARP_ID).HasColumnName("ARP_ID");
            this.Property(t => t.ARP_REFERENCIA).HasColumnName("ARP_REFERENCIA");
            // Here the property name differs from the column, so this line alone links
            // DescripcionVisualizacion to its column.
            this.Property(t => t.DescripcionVisualizacion).HasColumnName("ARP_DESCRIPCIONVISUALIZACION");
            this.Property(t => t.ARP_UPC).HasColumnName("ARP_UPC");
            this.Property(t => t.ARP_PLAZOREPOSICION).HasColumnName("ARP_PLAZOREPOSICION");
            this.Property(t => t.ARP_FECHAALTA).HasColumnName("ARP_FECHAALTA");
            this.Property(t => t.ARP_FECHAMODIFICACION).HasColumnName("ARP_FECHAMODIFICACION");
            this.Property(t => t.ARP_FECHAULTCOMPRA).HasColumnName("ARP_FECHAULTCOMPRA");
            this.Property(t => t.ARP_IDARTICULO).HasColumnName("ARP_IDARTICULO");
            this.Property(t => t.ARP_IDPROVEEDOR).HasColumnName("ARP_IDPROVEEDOR");
            this.Property(t => t.ARP_IDLOTE).HasColumnName("ARP_IDLOTE");
            this.Property(t => t.ARP_IDLOCALLOTE).HasColumnName("ARP_IDLOCALLOTE");
            this.Property(t => t.ARP_IDEMBALAJE).HasColumnName("ARP_IDEMBALAJE");
            this.Property(t => t.ARP_IDLOCAL).HasColumnName("ARP_IDLOCAL");
            this.Property(t => t.ARP_IDCREADOR).HasColumnName("ARP_IDCREADOR");
            this.Property(t => t.ARP_IDMODIFICADOR).HasColumnName("ARP_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // Tracking members from TrackableEntities are excluded, so the model expects no
            // columns for them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
