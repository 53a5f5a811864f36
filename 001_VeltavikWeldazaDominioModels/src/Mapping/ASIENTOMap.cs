/*
 * Configures how Entity Framework maps the ASIENTO entity onto the ASIENTO table in the Firebird
 * schema, using the fluent EntityTypeConfiguration API. The constructor declares a composite key
 * whose values come from the application, not the database. It then sets required, fixed-length
 * and maximum-length rules for the text columns, binds each property to its column and keeps the
 * tracking properties out of the model.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    /// <summary>
    /// Every rule lives in the constructor, so it is applied once when Entity Framework builds the
    /// model that uses this configuration.
    /// </summary>
    public class ASIENTOMap : EntityTypeConfiguration<ASIENTO>
    {
        public ASIENTOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.ASI_ID, t.ASI_IDLOCAL });

            // Properties
            this.Property(t => t.ASI_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // IsFixedLength with length 1 gives a single-character CHAR column; a value such as
            // "SN" fails Entity Framework validation on save rather than being cut short.
            this.Property(t => t.ASI_TIPODOC)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ASI_TRASPASADO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ASI_GENERARENLACE)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Without IsFixedLength this is a variable-length column of up to 12 characters, so a
            // 13-character account code is rejected on save.
            this.Property(t => t.ASI_SUBCUENTA)
                .IsRequired()
                .HasMaxLength(12);

            this.Property(t => t.ASI_CONTRAPARTIDA)
                .IsRequired()
                .HasMaxLength(12);

            this.Property(t => t.ASI_CONCEPTO)
                .IsRequired()
                .HasMaxLength(25);

            this.Property(t => t.ASI_NUMERO)
                .IsRequired()
                .HasMaxLength(8);

            this.Property(t => t.ASI_NUMERODOC)
                .IsRequired()
                .HasMaxLength(10);

            this.Property(t => t.ASI_DESCRIPCION)
                .IsRequired()
                .HasMaxLength(100);

            // The second key part follows the same rule as ASI_ID: the pair is written exactly as
            // set, and two rows with the same pair break the key.
            this.Property(t => t.ASI_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ASIENTO", "Firebird");
            // Properties given no facet rules above, such as amounts and dates, keep Entity
            // Framework's conventions, with nullability taken from their CLR types.
            this.Property(t => t.ASI_ID).HasColumnName("ASI_ID");
            this.Property(t => t.ASI_TIPOREGISTRO).HasColumnName("ASI_TIPOREGISTRO");
            this.Property(t => t.ASI_TIPOAPUNTE).HasColumnName("ASI_TIPOAPUNTE");
            this.Property(t => t.ASI_TIPODOC).HasColumnName("ASI_TIPODOC");
            this.Property(t => t.ASI_FECHA).HasColumnName("ASI_FECHA");
            this.Property(t => t.ASI_FECHATRASPASO).HasColumnName("ASI_FECHATRASPASO");
            this.Property(t => t.ASI_TRASPASADO).HasColumnName("ASI_TRASPASADO");
            this.Property(t => t.ASI_GENERARENLACE).HasColumnName("ASI_GENERARENLACE");
            this.Property(t => t.ASI_SUBCUENTA).HasColumnName("ASI_SUBCUENTA");
            this.Property(t => t.ASI_CONTRAPARTIDA).HasColumnName("ASI_CONTRAPARTIDA");
            this.Property(t => t.ASI_CONCEPTO).HasColumnName("ASI_CONCEPTO");
            this.Property(t => t.ASI_NUMERO).HasColumnName("ASI_NUMERO");
            this.Property(t => t.ASI_NUMERODOC).HasColumnName("ASI_NUMERODOC");
            this.Property(t => t.ASI_DESCRIPCION).HasColumnName("ASI_DESCRIPCION");
            this.Property(t => t.ASI_TIPODESCRIPCION).HasColumnName("ASI_TIPODESCRIPCION");
            this.Property(t => t.ASI_DEBE).HasColumnName("ASI_DEBE");
            this.Property(t => t.ASI_HABER).HasColumnName("ASI_HABER");
            this.Property(t => t.ASI_BASE).HasColumnName("ASI_BASE");
            this.Property(t => t.ASI_RETENCION).HasColumnName("ASI_RETENCION");
            this.Property(t => t.ASI_TASAIVA).HasColumnName("ASI_TASAIVA");
            this.Property(t => t.ASI_TASARECARGO).HasColumnName("ASI_TASARECARGO");
            this.Property(t => t.ASI_TASARETENCION).HasColumnName("ASI_TASARETENCION");
            this.Property(t => t.ASI_FECHAALTA).HasColumnName("ASI_FECHAALTA");
            this.Property(t => t.ASI_FECHAMODIFICACION).HasColumnName("ASI_FECHAMODIFICACION");
            this.Property(t => t.ASI_IDDOC).HasColumnName("ASI_IDDOC");
            this.Property(t => t.ASI_IDLOCALDOC).HasColumnName("ASI_IDLOCALDOC");
            this.Property(t => t.ASI_DEVOLUCION).HasColumnName("ASI_DEVOLUCION");
            this.Property(t => t.ASI_IDPROPIETARIO).HasColumnName("ASI_IDPROPIETARIO");
            this.Property(t => t.ASI_IDLOCALPROPIETARIO).HasColumnName("ASI_IDLOCALPROPIETARIO");
            this.Property(t => t.ASI_IDCUENTACONTABLE).HasColumnName("ASI_IDCUENTACONTABLE");
            this.Property(t => t.ASI_IDLOCALCUENTACONTABLE).HasColumnName("ASI_IDLOCALCUENTACONTABLE");
            // IdLetra is the one property whose name differs from its column, so this line is what
            // ties it to ASI_IDLETRA.
            this.Property(t => t.IdLetra).HasColumnName("ASI_IDLETRA");
            this.Property(t => t.ASI_IDLOCALORIGEN).HasColumnName("ASI_IDLOCALORIGEN");
            this.Property(t => t.ASI_IDLOCALPADRE).HasColumnName("ASI_IDLOCALPADRE");
            this.Property(t => t.ASI_IDLOCAL).HasColumnName("ASI_IDLOCAL");
            this.Property(t => t.ASI_IDCREADOR).HasColumnName("ASI_IDCREADOR");
            this.Property(t => t.ASI_IDMODIFICADOR).HasColumnName("ASI_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Ignored properties, TrackingState included, get no column and are never read from or
            // written to the table; they live only in memory.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
