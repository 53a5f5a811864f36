/*
 * Configures how Entity Framework maps the COBRO_REMESA entity onto the COBRO_REMESA table in the
 * Firebird schema. The key is the pair COR_ID plus COR_IDLOCAL, and the database generates neither
 * part. Each mapped property keeps its own name as its column name. The only extra rule is that
 * COR_PUNTEADA is a required, fixed one-character string.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class COBRO_REMESAMap : EntityTypeConfiguration<COBRO_REMESA>
    {
        public COBRO_REMESAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.COR_ID, t.COR_IDLOCAL });

            // Properties
            this.Property(t => t.COR_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // A null value or a string longer than one character, such as "AB", breaks this rule
            // on save. If EF generates the schema, the column becomes fixed-length with length 1.
            this.Property(t => t.COR_PUNTEADA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // This is the second part of the key; the caller supplies it, as it does for COR_ID.
            this.Property(t => t.COR_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("COBRO_REMESA", "Firebird");
            // The charge and remittance id pairs are mapped only as plain columns, with no
            // relationship configured here.
            this.Property(t => t.COR_ID).HasColumnName("COR_ID");
            this.Property(t => t.COR_IMPORTE).HasColumnName("COR_IMPORTE");
            this.Property(t => t.COR_GASTO).HasColumnName("COR_GASTO");
            this.Property(t => t.COR_GASTOACUM).HasColumnName("COR_GASTOACUM");
            this.Property(t => t.COR_GASTOBANCARIO).HasColumnName("COR_GASTOBANCARIO");
            this.Property(t => t.COR_PUNTEADA).HasColumnName("COR_PUNTEADA");
            this.Property(t => t.COR_FECHAREMESA).HasColumnName("COR_FECHAREMESA");
            this.Property(t => t.COR_FECHADEVOLUCION).HasColumnName("COR_FECHADEVOLUCION");
            this.Property(t => t.COR_FECHAALTADEVOLUCION).HasColumnName("COR_FECHAALTADEVOLUCION");
            this.Property(t => t.COR_FECHAALTA).HasColumnName("COR_FECHAALTA");
            this.Property(t => t.COR_FECHAMODIFICACION).HasColumnName("COR_FECHAMODIFICACION");
            this.Property(t => t.COR_IDCOBRO).HasColumnName("COR_IDCOBRO");
            this.Property(t => t.COR_IDLOCALCOBRO).HasColumnName("COR_IDLOCALCOBRO");
            this.Property(t => t.COR_IDREMESA).HasColumnName("COR_IDREMESA");
            this.Property(t => t.COR_IDLOCALREMESA).HasColumnName("COR_IDLOCALREMESA");
            this.Property(t => t.COR_IDLOCAL).HasColumnName("COR_IDLOCAL");
            this.Property(t => t.COR_IDCREADOR).HasColumnName("COR_IDCREADOR");
            this.Property(t => t.COR_IDMODIFICADOR).HasColumnName("COR_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // These tracking members stay out of the table mapping, so changing them never
            // produces a column update.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
