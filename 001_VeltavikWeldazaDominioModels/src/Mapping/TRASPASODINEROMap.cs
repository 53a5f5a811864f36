/*
 * Configures the Entity Framework mapping of TRASPASODINERO to its table in the Firebird schema.
 * The record holds an amount, a date, a one-character flag, an origin bank account and a
 * destination bank account. Its key pairs TRD_ID with TRD_IDLOCAL, and the database generates
 * neither part. Three tracking properties are left out of the model.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TRASPASODINEROMap : EntityTypeConfiguration<TRASPASODINERO>
    {
        public TRASPASODINEROMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TRD_ID, t.TRD_IDLOCAL });
            this.Property(t => t.TRD_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Because it is required and fixed-length, the column is treated as exactly one
            // character rather than a variable-length string of up to one.
            this.Property(t => t.TRD_PUNTEADA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.TRD_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TRASPASODINERO", "Firebird");
            this.Property(t => t.TRD_ID).HasColumnName("TRD_ID");
            this.Property(t => t.TRD_IMPORTE).HasColumnName("TRD_IMPORTE");
            this.Property(t => t.TRD_PUNTEADA).HasColumnName("TRD_PUNTEADA");
            this.Property(t => t.TRD_FECHA).HasColumnName("TRD_FECHA");
            this.Property(t => t.TRD_FECHAALTA).HasColumnName("TRD_FECHAALTA");
            this.Property(t => t.TRD_FECHAMODIFICACION).HasColumnName("TRD_FECHAMODIFICACION");
            // Each account is referenced by an ID and IDLOCAL pair, the same two-part shape as
            // this table's own key, so the origin and the destination each take two columns.
            this.Property(t => t.TRD_IDCUENTABANCOORIGEN).HasColumnName("TRD_IDCUENTABANCOORIGEN");
            this.Property(t => t.TRD_IDLOCALCUENTABANCOORIGEN).HasColumnName("TRD_IDLOCALCUENTABANCOORIGEN");
            this.Property(t => t.TRD_IDCUENTABANCODESTINO).HasColumnName("TRD_IDCUENTABANCODESTINO");
            this.Property(t => t.TRD_IDLOCALCUENTABANCODESTINO).HasColumnName("TRD_IDLOCALCUENTABANCODESTINO");
            this.Property(t => t.TRD_IDLOCAL).HasColumnName("TRD_IDLOCAL");
            this.Property(t => t.TRD_IDCREADOR).HasColumnName("TRD_IDCREADOR");
            this.Property(t => t.TRD_IDMODIFICADOR).HasColumnName("TRD_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
