/*
 * Configures how Entity Framework 6 stores INACTIVIDADTARJETA entities in the INACTIVIDADTARJETA
 * table of the Firebird schema. It sets a two-part key whose parts the application must supply,
 * limits two flag columns to one fixed-width character, names each mapped column and keeps the
 * change-tracking properties out of the model.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class INACTIVIDADTARJETAMap : EntityTypeConfiguration<INACTIVIDADTARJETA>
    {
        public INACTIVIDADTARJETAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.ITJ_ID, t.ITJ_IDLOCAL });

            // Properties
            this.Property(t => t.ITJ_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Required, fixed length and a maximum of 1 make this a non-null single-character
            // column; ITJ_DESCONTAR below follows the same rule.
            this.Property(t => t.ITJ_ACUMULAR)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ITJ_DESCONTAR)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ITJ_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("INACTIVIDADTARJETA", "Firebird");
            this.Property(t => t.ITJ_ID).HasColumnName("ITJ_ID");
            this.Property(t => t.ITJ_DESDE).HasColumnName("ITJ_DESDE");
            this.Property(t => t.ITJ_HASTA).HasColumnName("ITJ_HASTA");
            this.Property(t => t.ITJ_ACUMULAR).HasColumnName("ITJ_ACUMULAR");
            this.Property(t => t.ITJ_DESCONTAR).HasColumnName("ITJ_DESCONTAR");
            this.Property(t => t.ITJ_FECHAALTA).HasColumnName("ITJ_FECHAALTA");
            this.Property(t => t.ITJ_FECHAMODIFICACION).HasColumnName("ITJ_FECHAMODIFICACION");
            this.Property(t => t.ITJ_IDTARJETA).HasColumnName("ITJ_IDTARJETA");
            this.Property(t => t.ITJ_IDLOCALTARJETA).HasColumnName("ITJ_IDLOCALTARJETA");
            this.Property(t => t.ITJ_IDLOCAL).HasColumnName("ITJ_IDLOCAL");
            this.Property(t => t.ITJ_IDCREADOR).HasColumnName("ITJ_IDCREADOR");
            this.Property(t => t.ITJ_IDMODIFICADOR).HasColumnName("ITJ_IDMODIFICADOR");
            // These three properties have no columns in INACTIVIDADTARJETA, so ignoring them stops
            // EF from mapping them.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
