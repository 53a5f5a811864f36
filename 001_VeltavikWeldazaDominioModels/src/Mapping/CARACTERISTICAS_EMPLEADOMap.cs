/*
 * Maps the CARACTERISTICAS_EMPLEADO entity to its table in the "Firebird" schema. The key is the
 * id plus the local id, CAE_VALOR is a required text column, and three in-memory tracking
 * properties are excluded. This class configures no navigation, so CAE_IDCARACTERISTICAS and
 * CAE_IDEMPLEADO are plain scalar columns here.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    public class CARACTERISTICAS_EMPLEADOMap : EntityTypeConfiguration<CARACTERISTICAS_EMPLEADO>
    {
        public CARACTERISTICAS_EMPLEADOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CAE_ID, t.CAE_IDLOCAL });

            // Properties
            this.Property(t => t.CAE_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // This is a non-nullable column of at most 250 characters.
            this.Property(t => t.CAE_VALOR)
                .IsRequired()
                .HasMaxLength(250);

            this.Property(t => t.CAE_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("CARACTERISTICAS_EMPLEADO", "Firebird");
            this.Property(t => t.CAE_ID).HasColumnName("CAE_ID");
            this.Property(t => t.CAE_VALOR).HasColumnName("CAE_VALOR");
            this.Property(t => t.CAE_FECHAALTA).HasColumnName("CAE_FECHAALTA");
            this.Property(t => t.CAE_FECHAMODIFICACION).HasColumnName("CAE_FECHAMODIFICACION");
            this.Property(t => t.CAE_IDCARACTERISTICAS).HasColumnName("CAE_IDCARACTERISTICAS");
            this.Property(t => t.CAE_IDEMPLEADO).HasColumnName("CAE_IDEMPLEADO");
            this.Property(t => t.CAE_IDLOCAL).HasColumnName("CAE_IDLOCAL");
            this.Property(t => t.CAE_IDCREADOR).HasColumnName("CAE_IDCREADOR");
            this.Property(t => t.CAE_IDMODIFICADOR).HasColumnName("CAE_IDMODIFICADOR");
            // These are excluded from the model and never read from or written to the table.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
