/*
 * Configures Entity Framework storage of LTallaje in the LTALLAJE table of the Firebird schema.
 * Unlike the sibling mappings, its properties have readable names mapped to LTA_ columns, and only
 * the local part of the key is assigned by the application.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LTallajeMap : EntityTypeConfiguration<LTallaje>
    {
        public LTallajeMap()
        {
            this.HasKey(t => new {t.Id, t.IdLocal});
            
            // Identity means the database fills in Id on insert and EF reads the value back into
            // the entity afterwards, so any Id set beforehand is not sent.
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // EF validation on save rejects a null Nombre, or one longer than 20 characters,
            // before any SQL runs.
            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.IdLocal)
              .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LTALLAJE","Firebird");
            this.Property(t => t.Id).HasColumnName("LTA_ID");
            this.Property(t => t.Nombre).HasColumnName("LTA_NOMBRE");
            this.Property(t => t.Orden).HasColumnName("LTA_ORDEN");
            this.Property(t => t.FechaAlta).HasColumnName("LTA_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("LTA_FECHAMODIFICACION");
            this.Property(t => t.IdTallaje).HasColumnName("LTA_IDTALLAJE");
            this.Property(t => t.IdLocal).HasColumnName("LTA_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("LTA_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("LTA_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // These properties and TrackingState are excluded from the model, so EF never maps
            // them to LTALLAJE columns.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
