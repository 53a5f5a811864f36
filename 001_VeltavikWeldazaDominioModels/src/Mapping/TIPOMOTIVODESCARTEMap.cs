/*
 * Configures how Entity Framework maps the TIPOMOTIVODESCARTE entity to the TIPOMOTIVODESCARTE
 * table in the Firebird schema. It sets a composite key, a length rule for the name and explicit
 * column names, and it leaves three properties out of the model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPOMOTIVODESCARTEMap : EntityTypeConfiguration<TIPOMOTIVODESCARTE>
    {
        public TIPOMOTIVODESCARTEMap()
        {
            // Primary Key
            this.HasKey(t => new {t.TMD_ID, t.TMD_IDLOCAL});

            // Properties
            this.Property(t => t.TMD_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // TMD_NOMBRE must be non-null and at most 50 characters, so EF validation on save
            // rejects a 51-character name.
            this.Property(t => t.TMD_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);
       
            // Neither key part is database-generated, so the caller must set both TMD_ID and
            // TMD_IDLOCAL before insert. Two rows may share a TMD_ID when their TMD_IDLOCAL
            // differs.
            this.Property(t => t.TMD_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TIPOMOTIVODESCARTE", "Firebird");
            this.Property(t => t.TMD_ID).HasColumnName("TMD_ID");
            this.Property(t => t.TMD_TIPO).HasColumnName("TMD_TIPO");
            this.Property(t => t.TMD_NOMBRE).HasColumnName("TMD_NOMBRE");
            this.Property(t => t.TMD_ORDEN).HasColumnName("TMD_ORDEN");
            this.Property(t => t.TMD_FECHAALTA).HasColumnName("TMD_FECHAALTA");
            this.Property(t => t.TMD_FECHAMODIFICACION).HasColumnName("TMD_FECHAMODIFICACION");
            this.Property(t => t.TMD_IDLOCAL).HasColumnName("TMD_IDLOCAL");
            this.Property(t => t.TMD_IDCREADOR).HasColumnName("TMD_IDCREADOR");
            this.Property(t => t.TMD_IDMODIFICADOR).HasColumnName("TMD_IDMODIFICADOR");

            // These properties are excluded from the model, so no column is read or written for
            // them and queries cannot filter on them.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
