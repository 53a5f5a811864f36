/*
 * Maps the permission-group entity to the GRUPO_PERMISOS table for Entity Framework, with a
 * two-part key the code must supply, length and required rules for its two text fields, and
 * explicit column names that give the readable property names their GRU_ prefixed columns. Three
 * properties are excluded from the table, and the constructor declares all of it.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class GrupoPermisosMap : EntityTypeConfiguration<GrupoPermisos>
    {
        /// <summary>
        /// Key order follows the anonymous type, Id then IdLocal, so a lookup such as Find(5, 2)
        /// means Id 5 at IdLocal 2.
        /// </summary>
        public GrupoPermisosMap()
        {
            // Primary Key
            this.HasKey(t => new {t.Id, t.IdLocal});

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(50);

            // A null Permisos value, or one longer than 1000 characters, fails EF validation
            // before SaveChanges sends it.
            this.Property(t => t.Permisos)
                .IsRequired()
                .HasMaxLength(1000);

            // Like Id, IdLocal is supplied by the code, so both key parts must be set before an
            // insert.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("GRUPO_PERMISOS", "Firebird");
            this.Property(t => t.Id).HasColumnName("GRU_ID");
            this.Property(t => t.Nombre).HasColumnName("GRU_NOMBRE");
            this.Property(t => t.Permisos).HasColumnName("GRU_PERMISOS");
            this.Property(t => t.FechaAlta).HasColumnName("GRU_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("GRU_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("GRU_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("GRU_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("GRU_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // These properties get no column, so EF neither reads nor writes them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
