/*
 * Maps WebApi to table WEB_API in schema Firebird with a seven-column key, WEA_ column names and
 * three stored procedures for writes. Each key column is required and never generated by the
 * database, so the caller must set every value before SaveChanges.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class WebApiMap : EntityTypeConfiguration<WebApi>
    {
        public WebApiMap()
        {
            // Primary Key
            this.HasKey(t => new { t.IdPaginaWeb, t.Maestro, t.IdWeldaza, t.IdPrestashop, t.IdArticulo, t.IdTalla, t.IdColor });

            // Properties
            this.Property(t => t.IdPaginaWeb)
                .IsRequired()
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // As with IdPaginaWeb, DatabaseGeneratedOption.None stops EF from expecting the
            // database to fill this value, so an unset int is stored as 0.
            this.Property(t => t.Maestro)
                .IsRequired()
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.IdWeldaza)
                .IsRequired()
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.IdPrestashop)
                .IsRequired()
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.IdArticulo)
                .IsRequired()
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.IdTalla)
                .IsRequired()
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.IdColor)
                .IsRequired()
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("WEB_API", "Firebird");
            // SaveChanges sends WebApi inserts, updates and deletes to these named procedures
            // instead of generating SQL, so each must exist in the database under that name.
            this.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_WEB_API_D"))
                .Insert(i => i.HasName("P_WEB_API_A"))
                .Update(u => u.HasName("P_WEB_API_M")));
            this.Property(t => t.IdPaginaWeb).HasColumnName("WEA_IDPAGINAWEB");
            this.Property(t => t.Maestro).HasColumnName("WEA_MAESTRO");
            this.Property(t => t.IdWeldaza).HasColumnName("WEA_IDWELDAZA");
            this.Property(t => t.IdPrestashop).HasColumnName("WEA_IDPRESTASHOP");
            // Fecha is the only column outside the key, so an update through P_WEB_API_M can
            // change nothing but Fecha; as a non-nullable DateTime, EF treats it as required.
            this.Property(t => t.Fecha).HasColumnName("WEA_FECHA");
            this.Property(t => t.IdArticulo).HasColumnName("WEA_IDARTICULO");
            this.Property(t => t.IdTalla).HasColumnName("WEA_IDTALLA");
            this.Property(t => t.IdColor).HasColumnName("WEA_IDCOLOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Tracking data from EntityBase stays in memory; ignoring it keeps EF from looking for
            // matching columns.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
