/*
 * Maps DTOS_SECCION_FAMILIA_PRO for Entity Framework with the same layout as DTOS_SECCION_FAMILIA
 * but DTP-prefixed columns and a different key rule. Both key parts are assigned by the
 * application, and the tracking members are excluded as in the sibling mappings.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using TrackableEntities;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
    public class DTOS_SECCION_FAMILIA_PROMap : EntityTypeConfiguration<DTOS_SECCION_FAMILIA_PRO>
    {
        /// <summary>
        /// DTP_ID is set to None here, unlike DTO_ID, so the code must give each new row a DTP_ID
        /// and DTP_IDLOCAL pair that is not already used. Inserting a pair that already exists
        /// fails on the key.
        /// </summary>
        public DTOS_SECCION_FAMILIA_PROMap()
        {
            // Primary Key
            this.HasKey(t => new
            {
                t.DTP_ID,
                t.DTP_IDLOCAL
            });

            // Properties
            this.Property(t => t.DTP_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.DTP_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("DTOS_SECCION_FAMILIA_PRO", "Firebird");
            // Each column name equals its property name, so renaming a property here means
            // renaming the matching column as well.
            this.Property(t => t.DTP_ID).HasColumnName("DTP_ID");
            this.Property(t => t.DTP_TASADTO).HasColumnName("DTP_TASADTO");
            this.Property(t => t.DTP_TASADTO2).HasColumnName("DTP_TASADTO2");
            this.Property(t => t.DTP_FECHAALTA).HasColumnName("DTP_FECHAALTA");
            this.Property(t => t.DTP_FECHAMODIFICACION).HasColumnName("DTP_FECHAMODIFICACION");
            this.Property(t => t.DTP_IDSECCION).HasColumnName("DTP_IDSECCION");
            this.Property(t => t.DTP_IDFAMILIA).HasColumnName("DTP_IDFAMILIA");
            this.Property(t => t.DTP_IDARTICULO).HasColumnName("DTP_IDARTICULO");
            this.Property(t => t.DTP_IDPROVEEDOR).HasColumnName("DTP_IDPROVEEDOR");
            this.Property(t => t.DTP_IDLOCALPROVEEDOR).HasColumnName("DTP_IDLOCALPROVEEDOR");
            this.Property(t => t.DTP_IDLOCAL).HasColumnName("DTP_IDLOCAL");
            this.Property(t => t.DTP_IDCREADOR).HasColumnName("DTP_IDCREADOR");
            this.Property(t => t.DTP_IDMODIFICADOR).HasColumnName("DTP_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Kept out of the model, like TrackingState above, so no column is expected for them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
