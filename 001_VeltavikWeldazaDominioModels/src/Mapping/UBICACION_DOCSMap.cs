/*
 * Configures, with Entity Framework 6's fluent API, how the UBICACION_DOCS entity maps to the
 * UBICACION_DOCS table in the "Firebird" schema. The constructor sets a two-part key, column names
 * and length rules, and leaves three properties unmapped. An instance only takes effect once it is
 * added to a model builder's configurations.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class UBICACION_DOCSMap : EntityTypeConfiguration<UBICACION_DOCS>
    {
        public UBICACION_DOCSMap()
        {
            // Primary Key
            this.HasKey(t => new { t.UBD_ID, t.UBD_IDLOCAL });

            // Both key parts use DatabaseGeneratedOption.None, so the caller must set UBD_ID and
            // UBD_IDLOCAL before inserting. EF sends them as given, and two rows with the same
            // pair collide on the key.
            this.Property(t => t.UBD_ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // This makes a required one-character fixed-length column, so EF validation on save
            // rejects a null value or a string longer than one character.
            this.Property(t => t.UBD_TIPODOCUMENTO).IsRequired().IsFixedLength().HasMaxLength(1);
            this.Property(t => t.UBD_IDLOCAL).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("UBICACION_DOCS", "Firebird");

            // Column names repeat the property names. References such as UBD_IDARTICULOUBICACION
            // come paired with an IDLOCAL column, following the same pattern as the two-part key.
            this.Property(t => t.UBD_ID).HasColumnName("UBD_ID");
            this.Property(t => t.UBD_TIPODOCUMENTO).HasColumnName("UBD_TIPODOCUMENTO");
            this.Property(t => t.UBD_CANTIDAD).HasColumnName("UBD_CANTIDAD");
            this.Property(t => t.UBD_FECHAALTA).HasColumnName("UBD_FECHAALTA");
            this.Property(t => t.UBD_FECHAMODIFICACION).HasColumnName("UBD_FECHAMODIFICACION");
            this.Property(t => t.UBD_IDARTICULOUBICACION).HasColumnName("UBD_IDARTICULOUBICACION");
            this.Property(t => t.UBD_IDLOCALARTICULOUBICACION).HasColumnName("UBD_IDLOCALARTICULOUBICACION");
            this.Property(t => t.UBD_IDLDOCUMENTO).HasColumnName("UBD_IDLDOCUMENTO");
            this.Property(t => t.UBD_IDLOCALLDOCUMENTO).HasColumnName("UBD_IDLOCALLDOCUMENTO");
            this.Property(t => t.UBD_IDLOCALORIGEN).HasColumnName("UBD_IDLOCALORIGEN");
            this.Property(t => t.UBD_IDLOCAL).HasColumnName("UBD_IDLOCAL");
            this.Property(t => t.UBD_IDCREADOR).HasColumnName("UBD_IDCREADOR");
            this.Property(t => t.UBD_IDMODIFICADOR).HasColumnName("UBD_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // These, along with TrackingState, get no column, so EF never reads or writes them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier); 
        }
    }
}
