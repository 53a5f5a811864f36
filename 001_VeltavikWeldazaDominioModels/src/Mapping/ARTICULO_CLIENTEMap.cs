/*
 * Configures how Entity Framework 6 Code First stores the ARTICULO_CLIENTE entity in the
 * ARTICULO_CLIENTE table of the "Firebird" schema. The constructor does all the work. It sets a
 * two-part key whose values the application must supply, adds required and length rules to the
 * text columns, binds each property to its column name, and leaves three tracking members out of
 * the model. The rules take effect only once an instance is added to a model builder's
 * configurations.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ARTICULO_CLIENTEMap : EntityTypeConfiguration<ARTICULO_CLIENTE>
    {
        public ARTICULO_CLIENTEMap()
        {
            // Primary Key
            this.HasKey(t => new { t.ACI_ID, t.ACI_IDLOCAL });

            // Properties
            this.Property(t => t.ACI_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // EF6 validation checks IsRequired and HasMaxLength on SaveChanges. A null reference,
            // or one longer than 30 characters, makes the save fail before any SQL runs.
            this.Property(t => t.ACI_REFERENCIA)
                .IsRequired()
                .HasMaxLength(30);

            this.Property(t => t.ACI_DESCRIPCIONVISUALIZACION)
                .IsRequired()
                .HasMaxLength(1000);

            this.Property(t => t.Ean)
                .IsRequired()
                .HasMaxLength(30);

            // A required value of exactly one fixed-length character, so the flag is stored as a
            // single char and not as a boolean column.
            this.Property(t => t.Imprimir)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Activa)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // The second key part is also not database-generated. Both ACI_ID and ACI_IDLOCAL must
            // be assigned before an insert, or the row cannot be identified.
            this.Property(t => t.ACI_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ARTICULO_CLIENTE", "Firebird");
            this.Property(t => t.ACI_ID).HasColumnName("ACI_ID");
            this.Property(t => t.ACI_REFERENCIA).HasColumnName("ACI_REFERENCIA");
            this.Property(t => t.ACI_DESCRIPCIONVISUALIZACION).HasColumnName("ACI_DESCRIPCIONVISUALIZACION");
            // The property name differs from the column name here, so this call is the only thing
            // binding Ean to ACI_EAN.
            this.Property(t => t.Ean).HasColumnName("ACI_EAN");
            this.Property(t => t.Imprimir).HasColumnName("ACI_IMPRIMIR");
            this.Property(t => t.Activa).HasColumnName("ACI_ACTIVA");
            // No rule is configured for FechaBaja, so whether the column allows nulls follows the
            // property's CLR type.
            this.Property(t => t.FechaBaja).HasColumnName("ACI_FECHABAJA");
            this.Property(t => t.ACI_FECHAALTA).HasColumnName("ACI_FECHAALTA");
            this.Property(t => t.ACI_FECHAMODIFICACION).HasColumnName("ACI_FECHAMODIFICACION");
            this.Property(t => t.ACI_IDARTICULO).HasColumnName("ACI_IDARTICULO");
            this.Property(t => t.ACI_IDCLIENTE).HasColumnName("ACI_IDCLIENTE");
            this.Property(t => t.ACI_IDLOCALCLIENTE).HasColumnName("ACI_IDLOCALCLIENTE");
            this.Property(t => t.ACI_IDLOCAL).HasColumnName("ACI_IDLOCAL");
            this.Property(t => t.ACI_IDCREADOR).HasColumnName("ACI_IDCREADOR");
            this.Property(t => t.ACI_IDMODIFICADOR).HasColumnName("ACI_IDMODIFICADOR");

            // Ignore properties
            this.Ignore(t => t.TrackingState);
            // Ignored members are not columns, so EF neither reads nor writes TrackingState,
            // ModifiedProperties or EntityIdentifier.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
