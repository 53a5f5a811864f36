/*
 * Configures how Entity Framework stores DTOS_SECCION_FAMILIA rows. The key pairs a
 * database-generated DTO_ID with a DTO_IDLOCAL the application sets. The remaining properties are
 * mapped one-to-one onto same-named columns in the Firebird schema, and the client-side tracking
 * members are left out of the model.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using TrackableEntities;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
    public class DTOS_SECCION_FAMILIAMap : EntityTypeConfiguration<DTOS_SECCION_FAMILIA>
    {
        /// <summary>
        /// Because DTO_ID is Identity, EF leaves it out of the INSERT and reads the generated value
        /// back, so any DTO_ID set before saving is replaced. Find still takes both parts in key
        /// order, as in Find(10, 2) for DTO_ID 10 and DTO_IDLOCAL 2.
        /// </summary>
        public DTOS_SECCION_FAMILIAMap()
        {
            // Primary Key
            this.HasKey(t => new
            {
                t.DTO_ID,
                t.DTO_IDLOCAL
            });

            // Properties
            this.Property(t => t.DTO_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Unlike DTO_ID, this half of the key is never generated and must be set before
            // saving.
            this.Property(t => t.DTO_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("DTOS_SECCION_FAMILIA", "Firebird");
            this.Property(t => t.DTO_ID).HasColumnName("DTO_ID");
            // Rate and reference columns get no extra settings here, so their types and
            // nullability follow the CLR property types by convention.
            this.Property(t => t.DTO_TASADTO).HasColumnName("DTO_TASADTO");
            this.Property(t => t.DTO_TASADTO2).HasColumnName("DTO_TASADTO2");
            this.Property(t => t.DTO_FECHAALTA).HasColumnName("DTO_FECHAALTA");
            this.Property(t => t.DTO_FECHAMODIFICACION).HasColumnName("DTO_FECHAMODIFICACION");
            this.Property(t => t.DTO_IDSECCION).HasColumnName("DTO_IDSECCION");
            this.Property(t => t.DTO_IDFAMILIA).HasColumnName("DTO_IDFAMILIA");
            this.Property(t => t.DTO_IDSUBFAMILIA).HasColumnName("DTO_IDSUBFAMILIA");
            this.Property(t => t.DTO_IDMARCA).HasColumnName("DTO_IDMARCA");
            this.Property(t => t.DTO_IDPROVEEDOR).HasColumnName("DTO_IDPROVEEDOR");
            this.Property(t => t.DTO_IDARTICULO).HasColumnName("DTO_IDARTICULO");
            this.Property(t => t.DTO_IDCLIENTE).HasColumnName("DTO_IDCLIENTE");
            this.Property(t => t.DTO_IDLOCALCLIENTE).HasColumnName("DTO_IDLOCALCLIENTE");
            this.Property(t => t.DTO_IDEMPRESA).HasColumnName("DTO_IDEMPRESA");
            this.Property(t => t.DTO_IDLOCAL).HasColumnName("DTO_IDLOCAL");
            this.Property(t => t.DTO_IDCREADOR).HasColumnName("DTO_IDCREADOR");
            this.Property(t => t.DTO_IDMODIFICADOR).HasColumnName("DTO_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Without these Ignore calls the model would look for columns to hold the tracking
            // state.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
