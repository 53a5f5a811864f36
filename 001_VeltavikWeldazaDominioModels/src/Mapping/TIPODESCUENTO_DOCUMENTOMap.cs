/*
 * Maps the TIPODESCUENTO_DOCUMENTO entity onto the table of that name in the Firebird schema with
 * the Entity Framework 6 fluent API. Its key is TDD_ID plus TDD_IDLOCAL, and the application
 * supplies both values. Each row holds a required comment and columns naming a TIPODESCUENTO id
 * and a document by type, id and local id. No relationship is declared here, so Entity Framework
 * treats those columns as plain scalars.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPODESCUENTO_DOCUMENTOMap : EntityTypeConfiguration<TIPODESCUENTO_DOCUMENTO>
    {
        public TIPODESCUENTO_DOCUMENTOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TDD_ID, t.TDD_IDLOCAL });
            // Properties
            this.Property(t => t.TDD_ID).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            // Validation on save rejects a null comment or one longer than 500 characters.
            this.Property(t => t.TDD_COMENTARIO).IsRequired().HasMaxLength(500);
            // As with TDD_ID, the database does not fill TDD_IDLOCAL, so the caller sets both
            // halves of the key before insert.
            this.Property(t => t.TDD_IDLOCAL).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            // Table & Column Mappings
            this.ToTable("TIPODESCUENTO_DOCUMENTO", "Firebird");
            this.Property(t => t.TDD_ID).HasColumnName("TDD_ID");
            this.Property(t => t.TDD_COMENTARIO).HasColumnName("TDD_COMENTARIO");
            this.Property(t => t.TDD_FECHAALTA).HasColumnName("TDD_FECHAALTA");
            this.Property(t => t.TDD_FECHAMODIFICACION).HasColumnName("TDD_FECHAMODIFICACION");
            // This is only a column mapping, with no foreign key configured, so Entity Framework
            // neither checks this value nor loads a related TIPODESCUENTO through it.
            this.Property(t => t.TDD_IDTIPODESCUENTO).HasColumnName("TDD_IDTIPODESCUENTO");
            this.Property(t => t.TDD_TIPODOCUMENTO).HasColumnName("TDD_TIPODOCUMENTO");
            this.Property(t => t.TDD_IDLDOCUMENTO).HasColumnName("TDD_IDLDOCUMENTO");
            this.Property(t => t.TDD_IDLOCALLDOCUMENTO).HasColumnName("TDD_IDLOCALLDOCUMENTO");
            this.Property(t => t.TDD_IDLOCAL).HasColumnName("TDD_IDLOCAL");
            this.Property(t => t.TDD_IDCREADOR).HasColumnName("TDD_IDCREADOR");
            this.Property(t => t.TDD_IDMODIFICADOR).HasColumnName("TDD_IDMODIFICADOR");
            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // These members, like TrackingState above them, stay on the class but are never read
            // from or written to the table.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
