/*
 * Maps ORDENFABRICACION_INTERVENCION to the table of the same name under schema "Firebird",
 * following the same pattern as the other mappings here. It sets a composite key assigned in code,
 * one explicit column per property and three ignored members. Its other ids come in pairs, an id
 * plus a matching IDLOCAL column, which has the same shape as the key. No relationship is
 * configured here, though, so EF treats them as plain scalar columns.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.Data.Entity.ModelConfiguration;
    using System.ComponentModel.DataAnnotations.Schema;

    public class ORDENFABRICACION_INTERVENCIONMap : EntityTypeConfiguration<ORDENFABRICACION_INTERVENCION>
    {
        public ORDENFABRICACION_INTERVENCIONMap()
        {
            // Primary Key
            this.HasKey(t => new { t.OFI_ID, t.OFI_IDLOCAL});

            // Properties
            this.Property(t => t.OFI_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // Neither key part is database-generated, so an insert fails to match the intended row
            // unless code supplies both values first.
            this.Property(t => t.OFI_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ORDENFABRICACION_INTERVENCION", "Firebird");
            // The column names equal the property names but are stated explicitly, so renaming a
            // property in code keeps it bound to the same column.
            this.Property(t => t.OFI_ID).HasColumnName("OFI_ID");
            this.Property(t => t.OFI_FECHAALTA).HasColumnName("OFI_FECHAALTA");
            this.Property(t => t.OFI_FECHAMODIFICACION).HasColumnName("OFI_FECHAMODIFICACION");
            this.Property(t => t.OFI_IDORDENFABRICACION).HasColumnName("OFI_IDORDENFABRICACION");
            this.Property(t => t.OFI_IDLOCALORDENFABRICACION).HasColumnName("OFI_IDLOCALORDENFABRICACION");
            this.Property(t => t.OFI_IDINTERVENCION).HasColumnName("OFI_IDINTERVENCION");
            this.Property(t => t.OFI_IDLOCALINTERVENCION).HasColumnName("OFI_IDLOCALINTERVENCION");
            this.Property(t => t.OFI_IDTIPOFASE).HasColumnName("OFI_IDTIPOFASE");
            this.Property(t => t.OFI_IDLOCALTIPOFASE).HasColumnName("OFI_IDLOCALTIPOFASE");
            this.Property(t => t.OFI_IDLOCAL).HasColumnName("OFI_IDLOCAL");
            this.Property(t => t.OFI_IDCREADOR).HasColumnName("OFI_IDCREADOR");
            this.Property(t => t.OFI_IDMODIFICADOR).HasColumnName("OFI_IDMODIFICADOR");

            // Excluded from the model, so these members have no column and are never loaded from
            // or saved to the table.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
