/*
 * Maps the GRUPO entity to the GRUPO table in the Firebird schema. Unlike the GASTO maps, most
 * properties here have short names such as Id, IdLocal, Nombre, Tipo and CheckInfoJC. These are
 * mapped to GRP_-prefixed columns, while the audit properties keep their column names.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;
using Veltavik.Criptografia;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class GRUPOMap : EntityTypeConfiguration<GRUPO>
    {
        /// <summary>
        /// The composite key is Id with IdLocal, and code must assign both.
        /// </summary>
        public GRUPOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Nombre is optional with up to 100 characters. Tipo and CheckInfoJC get no
            // constraints here.
            this.Property(t => t.Nombre)
                .HasMaxLength(100);

            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("GRUPO", "Firebird");
            // The explicit column names keep the table unchanged if these properties are renamed.
            this.Property(t => t.Id).HasColumnName("GRP_ID");
            this.Property(t => t.Tipo).HasColumnName("GRP_TIPO");
            this.Property(t => t.Nombre).HasColumnName("GRP_NOMBRE");
            this.Property(t => t.CheckInfoJC).HasColumnName("GRP_CHECKINFOJC");
            this.Property(t => t.GRP_FECHAALTA).HasColumnName("GRP_FECHAALTA");
            this.Property(t => t.GRP_FECHAMODIFICACION).HasColumnName("GRP_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("GRP_IDLOCAL");
            this.Property(t => t.GRP_IDCREADOR).HasColumnName("GRP_IDCREADOR");
            this.Property(t => t.GRP_IDMODIFICADOR).HasColumnName("GRP_IDMODIFICADOR");

            // Ignore tracking properties
            Ignore(t => t.TrackingState);
            // Tracking members are in-memory only.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
