/*
 * Configures Entity Framework to map the Provincia entity to the PROVINCIA table in the Firebird
 * schema, with an identity key and PRV_-prefixed column names. Tracking and audit-style properties
 * are left out of the model. A required relationship links each Provincia to one Pais through
 * IdPais, and Pais.Provincias is the inverse collection.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ProvinciaMap : EntityTypeConfiguration<Provincia>
    {
        public ProvinciaMap()
        {
            // Primary Key
            this.HasKey(t => t.Id);

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Only the length is limited here, so the column stays nullable by EF convention.
            this.Property(t => t.Nombre)
                .HasMaxLength(50);

            // Table & Column Mappings
            this.ToTable("PROVINCIA", "Firebird");
            this.Property(t => t.Id).HasColumnName("PRV_ID");
            this.Property(t => t.Nombre).HasColumnName("PRV_NOMBRE");
            this.Property(t => t.Codigo).HasColumnName("PRV_CODIGO");
            this.Property(t => t.IdPais).HasColumnName("PRV_IDPAIS");
            this.Property(t => t.IdLocal).HasColumnName("PRV_IDLOCAL");

            // Ignored members stay on the entity but are left out of the model, so EF never reads
            // or writes a column for them.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            this.Ignore(t => t.FechaAlta);
            this.Ignore(t => t.FechaModificacion);
            this.Ignore(t => t.IdCreador);
            this.Ignore(t => t.IdModificador);

            // Relationships
            this.HasRequired(t => t.Pais)
                .WithMany(t => t.Provincias)
                .HasForeignKey(d => d.IdPais);
        }
    }
}
