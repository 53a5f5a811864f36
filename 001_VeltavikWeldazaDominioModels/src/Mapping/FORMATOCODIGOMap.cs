/*
 * Maps the FORMATOCODIGO entity onto the FORMATOCODIGO table of the Firebird schema. It sets a
 * composite key of FCO_ID and FCO_IDLOCAL, two required text columns and explicit column names,
 * and keeps three members out of persistence.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;


namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class FORMATOCODIGOMap : EntityTypeConfiguration<FORMATOCODIGO>
    {
        /// <summary>
        /// The database generates neither key column, so the code that inserts a row must set both;
        /// a value left unset keeps its CLR default.
        /// </summary>
        public FORMATOCODIGOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.FCO_ID, t.FCO_IDLOCAL });

            // Properties
            this.Property(t => t.FCO_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // FCO_FORMATODOC and FCO_FORMATOCONTA become non-nullable columns of up to 100
            // characters; FCO_TIPODOC and the properties not configured here take their column
            // shape from conventions.
            this.Property(t => t.FCO_FORMATODOC)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.FCO_FORMATOCONTA)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.FCO_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);


            // Table & Column Mappings
            this.ToTable("FORMATOCODIGO", "Firebird");
            this.Property(t => t.FCO_ID).HasColumnName("FCO_ID");
            this.Property(t => t.FCO_TIPODOC).HasColumnName("FCO_TIPODOC");
            this.Property(t => t.FCO_FORMATODOC).HasColumnName("FCO_FORMATODOC");
            this.Property(t => t.FCO_FORMATOCONTA).HasColumnName("FCO_FORMATOCONTA");
            this.Property(t => t.FCO_FECHAALTA).HasColumnName("FCO_FECHAALTA");
            this.Property(t => t.FCO_FECHAMODIFICACION).HasColumnName("FCO_FECHAMODIFICACION");
            this.Property(t => t.FCO_IDEMPRESA).HasColumnName("FCO_IDEMPRESA");
            // IdLetra is the only property in this mapping whose name differs from its column,
            // FCO_IDLETRA.
            this.Property(t => t.IdLetra).HasColumnName("FCO_IDLETRA");
            this.Property(t => t.FCO_IDLOCAL).HasColumnName("FCO_IDLOCAL");
            this.Property(t => t.FCO_IDCREADOR).HasColumnName("FCO_IDCREADOR");
            this.Property(t => t.FCO_IDMODIFICADOR).HasColumnName("FCO_IDMODIFICADOR");

            // Ignored properties

            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
