/*
 * Maps the TARJETA entity to the TARJETA table in the Firebird schema through the Entity Framework
 * fluent API. The key pairs TAJ_ID with TAJ_IDLOCAL, and the application supplies both values. The
 * name is a required 50-character string, and ten flag properties are required fixed-length
 * single-character columns. Every mapped property then gets an explicit column name equal to its
 * own, and the change-tracking members are left out of the mapping.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    /// <summary>
    /// All of the configuration runs in the constructor, so creating an instance is enough to
    /// describe the whole mapping for TARJETA.
    /// </summary>
    public class TARJETAMap : EntityTypeConfiguration<TARJETA>
    {
        public TARJETAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TAJ_ID, t.TAJ_IDLOCAL});

            // Properties
            this.Property(t => t.TAJ_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // A non-nullable name column limited to 50 characters.
            this.Property(t => t.TAJ_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // IsFixedLength combined with a length of 1 declares a one-character fixed-width
            // column, and IsRequired makes it non-nullable; the same three settings repeat for the
            // nine flag properties that follow.
            this.Property(t => t.TAJ_ACUMULABLE)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.TAJ_ACTIVA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.TAJ_ACUMULARSIOFERTA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.TAJ_ACUMULARSICAMBIODTO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.TAJ_ACUMULARSITARIFA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.TAJ_ACUMULARSIPRECIO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.TAJ_ACUMULARSIPARAIMPMIN)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.TAJ_ACUMULARSIPARABONIFICA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.TAJ_ACUMULARSIPARAMAXCANJ)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.TAJ_NOACUMULARSIBONIFICA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // This is the second half of the composite key and is not generated by the database,
            // so inserts must set it together with TAJ_ID or the key will be incomplete.
            this.Property(t => t.TAJ_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TARJETA", "Firebird");
            this.Property(t => t.TAJ_ID).HasColumnName("TAJ_ID");
            this.Property(t => t.TAJ_NOMBRE).HasColumnName("TAJ_NOMBRE");
            // Properties first named here, without an entry in the section above, keep EF
            // conventions for type and nullability taken from their CLR types; only their column
            // names are set.
            this.Property(t => t.TAJ_TIPOFUNCIONAMIENTO).HasColumnName("TAJ_TIPOFUNCIONAMIENTO");
            this.Property(t => t.TAJ_PUNTOSEURO).HasColumnName("TAJ_PUNTOSEURO");
            this.Property(t => t.TAJ_PUNTOSALTA).HasColumnName("TAJ_PUNTOSALTA");
            this.Property(t => t.TAJ_IMPORTEMINIMO).HasColumnName("TAJ_IMPORTEMINIMO");
            this.Property(t => t.TAJ_IMPORTEMINIMOCANJEAR).HasColumnName("TAJ_IMPORTEMINIMOCANJEAR");
            this.Property(t => t.TAJ_PERIODOCADUCIDAD).HasColumnName("TAJ_PERIODOCADUCIDAD");
            this.Property(t => t.TAJ_PERIODOCADUCIDADPUNTOS).HasColumnName("TAJ_PERIODOCADUCIDADPUNTOS");
            this.Property(t => t.TAJ_PORCENTAJEMAXIMOCANJEAR).HasColumnName("TAJ_PORCENTAJEMAXIMOCANJEAR");
            this.Property(t => t.TAJ_ACUMULABLE).HasColumnName("TAJ_ACUMULABLE");
            this.Property(t => t.TAJ_ACTIVA).HasColumnName("TAJ_ACTIVA");
            this.Property(t => t.TAJ_ACUMULARSIOFERTA).HasColumnName("TAJ_ACUMULARSIOFERTA");
            this.Property(t => t.TAJ_ACUMULARSICAMBIODTO).HasColumnName("TAJ_ACUMULARSICAMBIODTO");
            this.Property(t => t.TAJ_ACUMULARSITARIFA).HasColumnName("TAJ_ACUMULARSITARIFA");
            this.Property(t => t.TAJ_ACUMULARSIPRECIO).HasColumnName("TAJ_ACUMULARSIPRECIO");
            this.Property(t => t.TAJ_ACUMULARSIPARAIMPMIN).HasColumnName("TAJ_ACUMULARSIPARAIMPMIN");
            this.Property(t => t.TAJ_ACUMULARSIPARABONIFICA).HasColumnName("TAJ_ACUMULARSIPARABONIFICA");
            this.Property(t => t.TAJ_ACUMULARSIPARAMAXCANJ).HasColumnName("TAJ_ACUMULARSIPARAMAXCANJ");
            this.Property(t => t.TAJ_NOACUMULARSIBONIFICA).HasColumnName("TAJ_NOACUMULARSIBONIFICA");
            this.Property(t => t.TAJ_FECHAALTA).HasColumnName("TAJ_FECHAALTA");
            this.Property(t => t.TAJ_FECHAMODIFICACION).HasColumnName("TAJ_FECHAMODIFICACION");
            // TAJ_IDARTICULO is mapped only as a plain column, and no relationship to another
            // entity is configured in this class.
            this.Property(t => t.TAJ_IDARTICULO).HasColumnName("TAJ_IDARTICULO");
            this.Property(t => t.TAJ_IDLOCAL).HasColumnName("TAJ_IDLOCAL");
            this.Property(t => t.TAJ_IDCREADOR).HasColumnName("TAJ_IDCREADOR");
            this.Property(t => t.TAJ_IDMODIFICADOR).HasColumnName("TAJ_IDMODIFICADOR");

            // Ignore Trackable Properties
            this.Ignore(t => t.TrackingState);
            // The tracking members are ignored, so EF does not expect table columns for them when
            // querying or saving.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
